/*
 * Draws the page that edits one record and its grid of rows, and reads that grid back from the
 * next post. The HTML is valid only if RenderHtmlHeaders, RenderHtmlOpenForm and
 * RenderHtmlCloseForm run in that order. The first opens html and head, the second closes head and
 * opens body and form, and the third closes them all. The close writes hidden fields with the
 * values drawn, the flags and the row count. On the next post, ReadRow78222 reads one row per call
 * through the shared counter nGXsfl_61_idx, and ConfirmValues780 walks that count of rows again.
 * initialize gives each string and cursor buffer its empty start value and binds the buffer groups
 * to the data store.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written from the page's callers: its set-up (initialize, with the buffers its cursors fill),
   /// the entry points through which its master page draws it (headers, form open and close with
   /// the hidden fields that a POST reads back, content, events, name, form), the read of a posted
   /// grid row, the resets of a record and of a row, and the confirmed values of the grid, none of
   /// which the page's files hold; in the form that its sibling transactions 066 and 077 give them.
   /// </summary>
   public partial class ttipooperaciontrasdomqroo : GXDataArea
   {
      /// <summary>
      /// Runs the server start-up and returns gxajaxcallmode, which that start-up may set, as the
      /// start event's result.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // The form's meta collection is 1-based, so the loop runs from 1 through ItemCount
         // inclusive. An empty collection writes no tag.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The name is right-trimmed and written as it stands. The content goes through
            // SendWebValue before the closing quote.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // Defaults to writing the UTF-8 Content-Type meta. It is cleared as soon as any
         // http-equiv entry is named content-type.
         addContentType = true;
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The name is lowered before the compare, so "Content-Type" and "CONTENT-TYPE" both
            // match. In this method an http-equiv entry only changes the response type and is not
            // written as a tag.
            if ( StringUtil.StrCmp( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               // When several entries are named content-type, each overrides the one before and
               // the last one wins.
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A base href is written only when sDynURL is non-empty, so relative URLs resolve against
         // the page's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The stylesheet and the form's script sources go out before the three fixed scripts and
         // before Form.Headerrawhtml, so the raw header can build on both.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The onload and key handlers wired into the body are functions from the scripts loaded
         // just above.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\"";
         WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background is non-empty, after being
         // passed through convertURL like the scripts.
         if ( StringUtil.StrCmp(Form.Background, "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, with the mode and the two parameters URL-encoded
         // and comma-joined in the query. For example, mode "UPD", key "A1" and 5 give "?UPD,A1,5"
         // after the page link. If the submit check throws, the catch returns true, so the form is
         // still posted.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttipooperaciontrasdomqroo.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(""+AV19TipoOp)+"\">") ;
         // The three event fields are written empty so that every post carries them under these
         // names.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// The hidden fields that the posted form is read back from (standaloneStartupServer), under
      /// the names and in the formats that it reads them; nRC_ gives the number of grid rows drawn.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers go out through NToC with the length and decimals of their picture, then
         // left-trimmed. For example, 12.5 with length 6 and 2 decimals becomes " 12.50" and then
         // "12.50".
         gx_hidden_field( "Z1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063TipoO), 4, 0, ".", "")));
         gx_hidden_field( "Z1060TipoO", StringUtil.RTrim( Z1060TipoO));
         gx_hidden_field( "Z1061TipoO", StringUtil.RTrim( Z1061TipoO));
         gx_hidden_field( "Z2324TipoO", StringUtil.RTrim( Z2324TipoO));
         gx_hidden_field( "Z2325TipoO", StringUtil.RTrim( Z2325TipoO));
         gx_hidden_field( "Z2326TipoO", StringUtil.RTrim( Z2326TipoO));
         gx_hidden_field( "Z1062TipoO", StringUtil.RTrim( Z1062TipoO));
         gx_hidden_field( "Z3580TipoO", StringUtil.RTrim( Z3580TipoO));
         gx_hidden_field( "Z2302TipoO", StringUtil.RTrim( Z2302TipoO));
         gx_hidden_field( "Z2301TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2301TipoO), 4, 0, ".", "")));
         gx_hidden_field( "Z2303TipoO", StringUtil.LTrim( StringUtil.NToC( Z2303TipoO, 6, 2, ".", "")));
         gx_hidden_field( "Z2304TipoO", StringUtil.RTrim( Z2304TipoO));
         gx_hidden_field( "Z2305TipoO", StringUtil.LTrim( StringUtil.NToC( Z2305TipoO, 6, 2, ".", "")));
         gx_hidden_field( "Z2411TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2411TipoO), 10, 0, ".", "")));
         // IsConfirmed and IsModified carry the page's confirmation and change state across the
         // post as numbers.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // When the form is closed, nGXsfl_61_idx holds the index of the last row drawn. For
         // example, three drawn rows post "3", which ConfirmValues780 later uses as its loop
         // limit.
         gx_hidden_field( "nRC_Gridtipoopreaciontrasdomconfiguracion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_61_idx), 4, 0, ".", "")));
         // N2411TipoO carries the current A2411TipoO, not the Z value drawn above it.
         gx_hidden_field( "N2411TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2411TipoO), 10, 0, ".", "")));
         // The underscore-prefixed fields return the page's parameters and mode, as received, with
         // the post.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_TIPOOPERACIONTRASDOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TipoOp), 4, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_TIPOOPERACIONTRASDOMFTEINGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 10, 0, ".", "")));
         // These four A values ride along as hidden fields because the page does not draw them as
         // editable fields.
         gx_hidden_field( "TIPOOPERACIONTRASDOMNORMAL", StringUtil.RTrim( A2324TipoO));
         gx_hidden_field( "TIPOOPERACIONTRASDOMPOPULAR", StringUtil.RTrim( A2325TipoO));
         gx_hidden_field( "TIPOOPERACIONTRASDOMSOCIAL", StringUtil.RTrim( A2326TipoO));
         gx_hidden_field( "TIPOOPERACIONTRASDOMEXCENTO", StringUtil.RTrim( A1062TipoO));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV22Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV21Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // The focus script is written after the form is closed, so the control it names already
         // exists in the document when the script runs.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The content and the events are each delegated whole to Draw and Process.
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         // Both the name and the description are the same text that initialize stores in
         // AV22Pgmnam and AV21Pgmdes, which go out as _PGMNAME and _PGMDESC.
         return "TTipoOperacionTrasDomMiredex" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tipo Operación para el Traslado de Dominio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void define_styles( )
      {
         // The stylesheet link is written first. After it comes each script in Form.Jscriptsrc in
         // collection order, 1-based and up to Count inclusive.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Sets the message that the client scripts show when a number is not valid.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // A focus call is written only when GX_FocusControl is non-blank. ReadRow78222 sets it to
         // each field that fails its range check, so after several failures the last one read gets
         // the focus.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
         {
            WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
         }
         WriteHtmlTextNl( "</script>") ;
      }

      /// <summary>
      /// Resets every non-key attribute of the header record: strings to empty and numbers to zero.
      /// Each n flag is cleared alongside the value it goes with.
      /// </summary>
      protected void InitializeNonKey7883( )
      {
         A2411TipoO = 0;
         n2411TipoO = false;
         A2412TipoO = "";
         n2412TipoO = false;
         A1060TipoO = "";
         A1061TipoO = "";
         A2324TipoO = "";
         A2325TipoO = "";
         A2326TipoO = "";
         A1062TipoO = "";
         A3580TipoO = "";
         n3580TipoO = false;
         A2302TipoO = "";
         A2301TipoO = 0;
         A2303TipoO = 0;
         A2304TipoO = "";
         A2305TipoO = 0;
      }

      protected void InitAll7883( )
      {
         // The two fields left out of InitializeNonKey7883 are cleared first. The rest is then
         // delegated, so both reset paths clear the same non-key set.
         A42CveFteM = "";
         A1063TipoO = 0;
         InitializeNonKey7883( ) ;
      }

      /// <summary>
      /// Row-level reset: clears the ceiling and the deductible together with their n flags, and
      /// leaves the year alone.
      /// </summary>
      protected void InitializeNonKey78222( )
      {
         A3577TipoO = 0;
         n3577TipoO = false;
         A3578TipoO = 0;
         n3578TipoO = false;
      }

      protected void InitAll78222( )
      {
         // The year is cleared here and nowhere in InitializeNonKey78222, so a reset that keeps
         // the year calls only the non-key half.
         A3576TipoO = 0;
         InitializeNonKey78222( ) ;
      }

      /// <summary>
      /// Reads the next posted grid row: its year, ceiling and deductible, the removal box (1
      /// removes), the values it was drawn with (Z) and its two flags, under the names SendRow78222
      /// gives them. A number out of its picture's range is refused as the header's are.
      /// </summary>
      protected void ReadRow78222( )
      {
         // The counter is moved on before it is used, so the first call after it is set to zero
         // reads row 1. The suffix is the index left-padded to four digits, so index 3 gives
         // "0003" and names such as "TIPOOPERACIONTRASDOMEJE_0003".
         nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
         sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
         chkavGxremove61_Internalname = "_GXREMOVE61_"+sGXsfl_61_idx;
         edtTipoOperacionTrasDomEje_Internalname = "TIPOOPERACIONTRASDOMEJE_"+sGXsfl_61_idx;
         edtTipoOperacionTrasDomTope_Internalname = "TIPOOPERACIONTRASDOMTOPE_"+sGXsfl_61_idx;
         edtTipoOperacionTrasDomDeducible_Internalname = "TIPOOPERACIONTRASDOMDEDUCIBLE_"+sGXsfl_61_idx;
         // Each field's enabled state is read back from its own "...Enabled" post value, so the
         // page gets the state each field was drawn with.
         chkavGxremove61.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE61_"+sGXsfl_61_idx+"Enabled"), "", ""));
         edtTipoOperacionTrasDomEje_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMEJE_"+sGXsfl_61_idx+"Enabled"), "", ""));
         edtTipoOperacionTrasDomTope_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMTOPE_"+sGXsfl_61_idx+"Enabled"), "", ""));
         edtTipoOperacionTrasDomDeducible_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMDEDUCIBLE_"+sGXsfl_61_idx+"Enabled"), "", ""));
         // Gxremove61 is 1 only when the posted box equals exactly 1. Any other value, including a
         // missing one, gives 0.
         Gxremove61 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove61_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ) ? 1 : 0);
         // The year is parsed with no decimal or thousands separators and must lie in 0 through
         // 9999. Outside that range, an error is queued, AnyError and wbErr are set, the focus
         // moves to the year field and the year becomes 0, so the row is read to its end and is
         // not cut short.
         if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomEje_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomEje_Internalname), "", "") > Convert.ToDecimal( 9999 ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTipoOperacionTrasDomEje_Internalname;
            wbErr = true;
            A3576TipoO = 0;
         }
         else
         {
            A3576TipoO = (short)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomEje_Internalname), "", ""));
         }
         // The ceiling is parsed with "." as the decimal point and "," as the thousands separator,
         // and must lie in 0 through 99999999999.99. For example, "1,250.50" reads as 1250.50,
         // while a negative amount is refused and stored as 0.
         if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomTope_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomTope_Internalname), ".", ",") > 99999999999.99m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTipoOperacionTrasDomTope_Internalname;
            wbErr = true;
            A3577TipoO = 0;
         }
         else
         {
            A3577TipoO = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomTope_Internalname), ".", ",");
         }
         // The flag is cleared whether or not the amount passed its check, so the row's ceiling is
         // never left flagged after a read. The same holds for the deductible below.
         n3577TipoO = false;
         // Uses the same parsing and the same range as the ceiling. An out-of-range value queues
         // the same message and stores 0.
         if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomDeducible_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomDeducible_Internalname), ".", ",") > 99999999999.99m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTipoOperacionTrasDomDeducible_Internalname;
            wbErr = true;
            A3578TipoO = 0;
         }
         else
         {
            A3578TipoO = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomDeducible_Internalname), ".", ",");
         }
         n3578TipoO = false;
         // The Z values are read under the row's suffix without a range check, because they come
         // from the page's own hidden fields and not from user input.
         GXCCtl = "Z3576TipoO_" + sGXsfl_61_idx;
         Z3576TipoO = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z3577TipoO_" + sGXsfl_61_idx;
         Z3577TipoO = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z3578TipoO_" + sGXsfl_61_idx;
         Z3578TipoO = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row's existence and modified flags are read last, under the same suffix as the rest
         // of the row.
         GXCCtl = "nRcdExists_222_" + sGXsfl_61_idx;
         nRcdExists_222 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_222_" + sGXsfl_61_idx;
         nIsMod_222 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      protected void assign_properties_default( )
      {
         // Copies the year field's current enabled state into its default holder.
         defedtTipoOperacionTrasDomEje_Enabled = edtTipoOperacionTrasDomEje_Enabled;
      }

      /// <summary>
      /// For each posted row, the value held under the "ZT_" prefix replaces the Z field the row
      /// was drawn with, and the "ZT_" entry is removed.
      /// </summary>
      protected void ConfirmValues780( )
      {
         // The counter restarts at 0 and is moved on at the top of each pass, so with nRC equal to
         // 2 the loop handles rows "0001" and "0002". With nRC equal to 0 the loop does not run.
         nGXsfl_61_idx = 0;
         sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
         while ( nGXsfl_61_idx < nRC_Gridtipoopreaciontrasdomconfiguracion )
         {
            nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
            sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
            // Each ZT_ value is copied over the Z value before the ZT_ entry is deleted. Reversing
            // the two calls would lose the value.
            ChangePostValue( "Z3576TipoO_"+sGXsfl_61_idx, cgiGet( "ZT_Z3576TipoO_"+sGXsfl_61_idx)) ;
            DeletePostValue( "ZT_Z3576TipoO_"+sGXsfl_61_idx);
            ChangePostValue( "Z3577TipoO_"+sGXsfl_61_idx, cgiGet( "ZT_Z3577TipoO_"+sGXsfl_61_idx)) ;
            DeletePostValue( "ZT_Z3577TipoO_"+sGXsfl_61_idx);
            ChangePostValue( "Z3578TipoO_"+sGXsfl_61_idx, cgiGet( "ZT_Z3578TipoO_"+sGXsfl_61_idx)) ;
            DeletePostValue( "ZT_Z3578TipoO_"+sGXsfl_61_idx);
         }
      }

      public override void initialize( )
      {
         // Every string starts empty, so no field is null when a render or a read touches it
         // first.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         A42CveFteM = "";
         Gx_mode = "";
         AV18CveFte = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockcveftemt_Name = "";
         lblTextblocktipooperaciontrasdomid_Name = "";
         lblTextblocktipooperaciontrasdomdescripcion_Name = "";
         lblTextblocktipooperaciontrasdomexplicacion_Name = "";
         lblTextblocktipooperaciontrasdomn1_Name = "";
         lblTextblocktipo_Name = "";
         lblTextblocktipooperaciontrasdomusarfechaaplicacion_Name = "";
         lblTextblocktipooperaciontrasdomnummes_Name = "";
         lblTextblocktipooperaciontrasdomporcentaje_Name = "";
         lblTextblocktipooperaciontrasdomsalmin_Name = "";
         lblTextblocktipooperaciontrasdomsubdivpred_Name = "";
         lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Name = "";
         GXCCtl = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         tblK2btableportal_Internalname = "";
         sStyleString = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btableconfiguracion_Internalname = "";
         tblK2btablegridcontainertipoopreaciontrasdomconfiguracion_Internalname = "";
         subGridtipoopreaciontrasdomconfiguracion_Class = "";
         subGridtipoopreaciontrasdomconfiguracion_Linesclass = "";
         subGridtipoopreaciontrasdomconfiguracion_Internalname = "";
         sMode222 = "";
         edtTipoOperacionTrasDomEje_Internalname = "";
         tblK2btableleveltitletipoopreaciontrasdomconfiguracion_Internalname = "";
         lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Internalname = "";
         lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Jsonclick = "";
         bttAddlinetipoopreaciontrasdomconfiguracion_Internalname = "";
         bttAddlinetipoopreaciontrasdomconfiguracion_Caption = "";
         bttAddlinetipoopreaciontrasdomconfiguracion_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblocktipooperaciontrasdomid_Internalname = "";
         lblTextblocktipooperaciontrasdomid_Jsonclick = "";
         edtTipoOperacionTrasDomId_Internalname = "";
         edtTipoOperacionTrasDomId_Jsonclick = "";
         lblTextblocktipooperaciontrasdomdescripcion_Internalname = "";
         lblTextblocktipooperaciontrasdomdescripcion_Jsonclick = "";
         smlStyle = "";
         edtTipoOperacionTrasDomDescripcion_Internalname = "";
         lblTextblocktipooperaciontrasdomexplicacion_Internalname = "";
         lblTextblocktipooperaciontrasdomexplicacion_Jsonclick = "";
         edtTipoOperacionTrasDomExplicacion_Internalname = "";
         lblTextblocktipooperaciontrasdomn1_Internalname = "";
         lblTextblocktipooperaciontrasdomn1_Jsonclick = "";
         edtTipoOperacionTrasDomFteIngId_Internalname = "";
         edtTipoOperacionTrasDomFteIngId_Jsonclick = "";
         imgprompt_2411_Internalname = "";
         imgprompt_2411_Link = "";
         edtTipoOperacionTrasDomFteIngDes_Internalname = "";
         A2412TipoO = "";
         edtTipoOperacionTrasDomFteIngDes_Jsonclick = "";
         lblTextblocktipooperaciontrasdomusarfechaaplicacion_Internalname = "";
         lblTextblocktipooperaciontrasdomusarfechaaplicacion_Jsonclick = "";
         A2302TipoO = "";
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname = "";
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick = "";
         lblTextblocktipooperaciontrasdomnummes_Internalname = "";
         lblTextblocktipooperaciontrasdomnummes_Jsonclick = "";
         edtTipoOperacionTrasDomNumMes_Internalname = "";
         edtTipoOperacionTrasDomNumMes_Jsonclick = "";
         lblTextblocktipooperaciontrasdomporcentaje_Internalname = "";
         lblTextblocktipooperaciontrasdomporcentaje_Jsonclick = "";
         edtTipoOperacionTrasDomPorcentaje_Internalname = "";
         edtTipoOperacionTrasDomPorcentaje_Jsonclick = "";
         lblTextblocktipooperaciontrasdomsalmin_Internalname = "";
         lblTextblocktipooperaciontrasdomsalmin_Jsonclick = "";
         A2304TipoO = "";
         cmbTipoOperacionTrasDomSalMin_Internalname = "";
         cmbTipoOperacionTrasDomSalMin_Jsonclick = "";
         lblTextblocktipooperaciontrasdomsubdivpred_Internalname = "";
         lblTextblocktipooperaciontrasdomsubdivpred_Jsonclick = "";
         edtTipoOperacionTrasDomSubDivPred_Internalname = "";
         edtTipoOperacionTrasDomSubDivPred_Jsonclick = "";
         tbltbl36_Internalname = "";
         lblTextblocktipo_Internalname = "";
         lblTextblocktipo_Jsonclick = "";
         A3580TipoO = "";
         cmbTipoOperacionTrasDomTipo_Internalname = "";
         cmbTipoOperacionTrasDomTipo_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         sClassString = "";
         Z42CveFteM = "";
         Z2324TipoO = "";
         Z2325TipoO = "";
         Z2326TipoO = "";
         Z1062TipoO = "";
         Z3580TipoO = "";
         Z2302TipoO = "";
         Z2304TipoO = "";
         A2324TipoO = "";
         A2325TipoO = "";
         A2326TipoO = "";
         A1062TipoO = "";
         AV22Pgmnam = "";
         AV21Pgmdes = "";
         sMode83 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavGxremove61_Internalname = "";
         edtTipoOperacionTrasDomTope_Internalname = "";
         edtTipoOperacionTrasDomDeducible_Internalname = "";
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         ROClassString = "";
         edtTipoOperacionTrasDomEje_Jsonclick = "";
         edtTipoOperacionTrasDomTope_Jsonclick = "";
         edtTipoOperacionTrasDomDeducible_Jsonclick = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         AV13K2BUrl = "";
         A1060TipoO = "";
         A1061TipoO = "";
         Z1060TipoO = "";
         Z1061TipoO = "";
         // Each cursor buffer is an array of one element, into which the data store writes the
         // current row's column. String buffers start as "" and flag buffers as false.
         T00787_A2412TipoO = new String[] {""} ;
         T00787_n2412TipoO = new bool[] {false} ;
         T00788_A1063TipoO = new short[1] ;
         T00788_A1060TipoO = new String[] {""} ;
         T00788_A1061TipoO = new String[] {""} ;
         T00788_A2324TipoO = new String[] {""} ;
         T00788_A2325TipoO = new String[] {""} ;
         T00788_A2326TipoO = new String[] {""} ;
         T00788_A1062TipoO = new String[] {""} ;
         T00788_A3580TipoO = new String[] {""} ;
         T00788_n3580TipoO = new bool[] {false} ;
         T00788_A2302TipoO = new String[] {""} ;
         T00788_A2301TipoO = new short[1] ;
         T00788_A2303TipoO = new decimal[1] ;
         T00788_A2304TipoO = new String[] {""} ;
         T00788_A2305TipoO = new decimal[1] ;
         T00788_A2412TipoO = new String[] {""} ;
         T00788_n2412TipoO = new bool[] {false} ;
         T00788_A42CveFteM = new String[] {""} ;
         T00788_A2411TipoO = new long[1] ;
         T00788_n2411TipoO = new bool[] {false} ;
         T00786_A42CveFteM = new String[] {""} ;
         T00789_A42CveFteM = new String[] {""} ;
         T007810_A2412TipoO = new String[] {""} ;
         T007810_n2412TipoO = new bool[] {false} ;
         T007811_A42CveFteM = new String[] {""} ;
         T007811_A1063TipoO = new short[1] ;
         T00785_A1063TipoO = new short[1] ;
         T00785_A1060TipoO = new String[] {""} ;
         T00785_A1061TipoO = new String[] {""} ;
         T00785_A2324TipoO = new String[] {""} ;
         T00785_A2325TipoO = new String[] {""} ;
         T00785_A2326TipoO = new String[] {""} ;
         T00785_A1062TipoO = new String[] {""} ;
         T00785_A3580TipoO = new String[] {""} ;
         T00785_n3580TipoO = new bool[] {false} ;
         T00785_A2302TipoO = new String[] {""} ;
         T00785_A2301TipoO = new short[1] ;
         T00785_A2303TipoO = new decimal[1] ;
         T00785_A2304TipoO = new String[] {""} ;
         T00785_A2305TipoO = new decimal[1] ;
         T00785_A42CveFteM = new String[] {""} ;
         T00785_A2411TipoO = new long[1] ;
         T00785_n2411TipoO = new bool[] {false} ;
         T007812_A42CveFteM = new String[] {""} ;
         T007812_A1063TipoO = new short[1] ;
         T007813_A42CveFteM = new String[] {""} ;
         T007813_A1063TipoO = new short[1] ;
         T00784_A1063TipoO = new short[1] ;
         T00784_A1060TipoO = new String[] {""} ;
         T00784_A1061TipoO = new String[] {""} ;
         T00784_A2324TipoO = new String[] {""} ;
         T00784_A2325TipoO = new String[] {""} ;
         T00784_A2326TipoO = new String[] {""} ;
         T00784_A1062TipoO = new String[] {""} ;
         T00784_A3580TipoO = new String[] {""} ;
         T00784_n3580TipoO = new bool[] {false} ;
         T00784_A2302TipoO = new String[] {""} ;
         T00784_A2301TipoO = new short[1] ;
         T00784_A2303TipoO = new decimal[1] ;
         T00784_A2304TipoO = new String[] {""} ;
         T00784_A2305TipoO = new decimal[1] ;
         T00784_A42CveFteM = new String[] {""} ;
         T00784_A2411TipoO = new long[1] ;
         T00784_n2411TipoO = new bool[] {false} ;
         T007817_A2412TipoO = new String[] {""} ;
         T007817_n2412TipoO = new bool[] {false} ;
         T007818_A42CveFteM = new String[] {""} ;
         T007818_A2300Trasl = new long[1] ;
         T007819_A42CveFteM = new String[] {""} ;
         T007819_A1378STras = new long[1] ;
         T007820_A42CveFteM = new String[] {""} ;
         T007820_A1063TipoO = new short[1] ;
         T007821_A42CveFteM = new String[] {""} ;
         T007821_A1063TipoO = new short[1] ;
         T007821_A3576TipoO = new short[1] ;
         T007821_A3577TipoO = new decimal[1] ;
         T007821_n3577TipoO = new bool[] {false} ;
         T007821_A3578TipoO = new decimal[1] ;
         T007821_n3578TipoO = new bool[] {false} ;
         T007822_A42CveFteM = new String[] {""} ;
         T007822_A1063TipoO = new short[1] ;
         T007822_A3576TipoO = new short[1] ;
         T00783_A42CveFteM = new String[] {""} ;
         T00783_A1063TipoO = new short[1] ;
         T00783_A3576TipoO = new short[1] ;
         T00783_A3577TipoO = new decimal[1] ;
         T00783_n3577TipoO = new bool[] {false} ;
         T00783_A3578TipoO = new decimal[1] ;
         T00783_n3578TipoO = new bool[] {false} ;
         T00782_A42CveFteM = new String[] {""} ;
         T00782_A1063TipoO = new short[1] ;
         T00782_A3576TipoO = new short[1] ;
         T00782_A3577TipoO = new decimal[1] ;
         T00782_n3577TipoO = new bool[] {false} ;
         T00782_A3578TipoO = new decimal[1] ;
         T00782_n3578TipoO = new bool[] {false} ;
         T007826_A42CveFteM = new String[] {""} ;
         T007826_A1063TipoO = new short[1] ;
         T007826_A3576TipoO = new short[1] ;
         // The form, the two context objects, the header script collection and the combo box are
         // created here, since the render methods use Form without any null check.
         Form = new GXWebForm();
         AV14Contex = new SdtContext(context);
         AV15TrnCon = new SdtK2BTransactionContext(context);
         Formheaderjscriptsrc = new GxStringCollection();
         cmbCObjCtrl = new GXCombobox();
         // The buffer groups are tied by position to the cursors of
         // ttipooperaciontrasdomqroo__default, so adding or moving a cursor means moving its group
         // to match. The empty groups stand at positions whose cursors fill no buffers.
         pr_default = new DataStoreProvider(context, new ttipooperaciontrasdomqroo__default(),
            new Object[][] {
                new Object[] {
               T00782_A42CveFteM, T00782_A1063TipoO, T00782_A3576TipoO, T00782_A3577TipoO, T00782_n3577TipoO, T00782_A3578TipoO, T00782_n3578TipoO
               }
               , new Object[] {
               T00783_A42CveFteM, T00783_A1063TipoO, T00783_A3576TipoO, T00783_A3577TipoO, T00783_n3577TipoO, T00783_A3578TipoO, T00783_n3578TipoO
               }
               , new Object[] {
               T00784_A1063TipoO, T00784_A1060TipoO, T00784_A1061TipoO, T00784_A2324TipoO, T00784_A2325TipoO, T00784_A2326TipoO, T00784_A1062TipoO, T00784_A3580TipoO, T00784_n3580TipoO, T00784_A2302TipoO, T00784_A2301TipoO, T00784_A2303TipoO, T00784_A2304TipoO, T00784_A2305TipoO, T00784_A42CveFteM, T00784_A2411TipoO, T00784_n2411TipoO
               }
               , new Object[] {
               T00785_A1063TipoO, T00785_A1060TipoO, T00785_A1061TipoO, T00785_A2324TipoO, T00785_A2325TipoO, T00785_A2326TipoO, T00785_A1062TipoO, T00785_A3580TipoO, T00785_n3580TipoO, T00785_A2302TipoO, T00785_A2301TipoO, T00785_A2303TipoO, T00785_A2304TipoO, T00785_A2305TipoO, T00785_A42CveFteM, T00785_A2411TipoO, T00785_n2411TipoO
               }
               , new Object[] {
               T00786_A42CveFteM
               }
               , new Object[] {
               T00787_A2412TipoO, T00787_n2412TipoO
               }
               , new Object[] {
               T00788_A1063TipoO, T00788_A1060TipoO, T00788_A1061TipoO, T00788_A2324TipoO, T00788_A2325TipoO, T00788_A2326TipoO, T00788_A1062TipoO, T00788_A3580TipoO, T00788_n3580TipoO, T00788_A2302TipoO, T00788_A2301TipoO, T00788_A2303TipoO, T00788_A2304TipoO, T00788_A2305TipoO, T00788_A2412TipoO, T00788_n2412TipoO, T00788_A42CveFteM, T00788_A2411TipoO, T00788_n2411TipoO
               }
               , new Object[] {
               T00789_A42CveFteM
               }
               , new Object[] {
               T007810_A2412TipoO, T007810_n2412TipoO
               }
               , new Object[] {
               T007811_A42CveFteM, T007811_A1063TipoO
               }
               , new Object[] {
               T007812_A42CveFteM, T007812_A1063TipoO
               }
               , new Object[] {
               T007813_A42CveFteM, T007813_A1063TipoO
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               T007817_A2412TipoO, T007817_n2412TipoO
               }
               , new Object[] {
               T007818_A42CveFteM, T007818_A2300Trasl
               }
               , new Object[] {
               T007819_A42CveFteM, T007819_A1378STras
               }
               , new Object[] {
               T007820_A42CveFteM, T007820_A1063TipoO
               }
               , new Object[] {
               T007821_A42CveFteM, T007821_A1063TipoO, T007821_A3576TipoO, T007821_A3577TipoO, T007821_n3577TipoO, T007821_A3578TipoO, T007821_n3578TipoO
               }
               , new Object[] {
               T007822_A42CveFteM, T007822_A1063TipoO, T007822_A3576TipoO
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               T007826_A42CveFteM, T007826_A1063TipoO, T007826_A3576TipoO
               }
            }
         );
         // These two values are what the close of the form writes as _PGMNAME and _PGMDESC. They
         // must match GetPgmname and GetPgmdesc.
         AV22Pgmnam = "TTipoOperacionTrasDomMiredex";
         AV21Pgmdes = "Tipo Operación para el Traslado de Dominio";
      }
   }
}

/*
 * Holds the record-level steps and HTML rendering of the treporteventaspredio web page. The
 * record-level steps end a level with a commit or rollback, walk cursor 12 row by row, and reset
 * the attribute fields. The rendering side writes the head, opens MAINFORM, and later closes it
 * with hidden fields, with helpers that emit buttons and labels. The methods share AnyError, the
 * pr_default cursors, RcdFound165, idxLst and the A-, Z- and AV-prefixed fields. RenderHtmlHeaders
 * opens <head>, RenderHtmlOpenForm closes it and opens <body> and the form, and
 * RenderHtmlCloseForm ends the document, so they only yield well-formed HTML when called in that
 * order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System;
namespace GeneXus.Programs {
   public partial class treporteventaspredio : GXDataArea
   {
      /// <summary>
      /// Runs the standalone modal rules, then only when they left AnyError at 0 sets AV21Pgmdes
      /// and reads cursor 11 keyed by A42CveFteM and A2382Repor to load A2400Repor from the first
      /// slot of its result buffer.
      /// </summary>
      protected void OnDeleteControls58165( )
      {
         standaloneModal( ) ;
         if ( ( AnyError == 0 ) )
         {
            AV21Pgmdes = "predios con reporte de venta";
            /* Using cursor T005813 */
            pr_default.execute(11, new Object[] {A42CveFteM, A2382Repor});
            A2400Repor = T005813_A2400Repor[0];
            // Cursor 11 is closed straight after the single read; EndLevel58165 also closes it on
            // both commit and rollback.
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a transaction level by closing cursors, running BeforeComplete58165, then committing
      /// or rolling back the "TReporteVentasPredio" data stores according to AnyError, and finally
      /// resetting IsModified.
      /// </summary>
      protected void EndLevel58165( )
      {
         // Cursor 0 is closed in every mode except "INS", where it is left untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete58165( ) ;
         }
         // AnyError is tested again because BeforeComplete58165 runs between the two checks and
         // could set it.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("TReporteVentasPredio");
            // The commit itself can set AnyError, so ConfirmValues580 runs only when it did not;
            // trnEnded is set to 1 either way once the commit branch was taken.
            if ( AnyError == 0 )
            {
               ConfirmValues580( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // Cursors 1 and 11 are closed on the error branch too, before the rollback, so neither
            // branch leaves them open.
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("TReporteVentasPredio");
         }
         // Reset on both outcomes, so the IsModified hidden field written by RenderHtmlCloseForm
         // reads 0 after a level ends.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // wjLoc is emptied whenever an error remains, whether it came before or during the
            // commit.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 12 with no parameters and copies the first row's A42CveFteM, A2382Repor and
      /// A2402Repor. ScanNext58165 reads further rows from the same cursor and ScanEnd58165 closes
      /// it, so this must run first.
      /// </summary>
      protected void ScanStart58165( )
      {
         /* Scan By routine */
         /* Using cursor T005814 */
         pr_default.execute(12);
         // Cleared before the status check: a status of 101 leaves RcdFound165 at 0 and the three
         // key fields unchanged; any other status counts as a row read and sets it to 1.
         RcdFound165 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound165 = 1;
            A42CveFteM = T005814_A42CveFteM[0];
            A2382Repor = T005814_A2382Repor[0];
            A2402Repor = T005814_A2402Repor[0];
         }
      }

      /// <summary>
      /// Advances cursor 12 opened by ScanStart58165 with the same 101 test. Once 101 comes back,
      /// RcdFound165 drops to 0 while the fields keep the last row's values.
      /// </summary>
      protected void ScanNext58165( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound165 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound165 = 1;
            A42CveFteM = T005814_A42CveFteM[0];
            A2382Repor = T005814_A2382Repor[0];
            A2402Repor = T005814_A2402Repor[0];
         }
      }

      /// <summary>
      /// Closes cursor 12; ScanStart58165 is needed again before ScanNext58165 can read more rows.
      /// </summary>
      protected void ScanEnd58165( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty hook; no after-confirm rules are defined, and the Before* hooks below are likewise
      /// empty.
      /// </summary>
      protected void AfterConfirm58165( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert58165( )
      {
      }

      protected void BeforeUpdate58165( )
      {
      }

      protected void BeforeDelete58165( )
      {
      }

      /// <summary>
      /// Empty, yet EndLevel58165 still calls it and re-checks AnyError afterward.
      /// </summary>
      protected void BeforeComplete58165( )
      {
      }

      protected void BeforeValidate58165( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, though EndLevel58165 calls it only after a successful commit.
      /// </summary>
      protected void ConfirmValues580( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // The lists are 1-based, so idxLst runs from 1 to ItemCount inclusive; with ItemCount 2
         // items 1 and 2 are written, and an empty list writes nothing.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            // The name goes out through WriteHtmlText and the content through SendWebValue, both
            // right-trimmed.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue( (short)(idxLst))) + "\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText( (short)(idxLst)))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // The value is lower-cased before comparing, so "Content-Type" and "CONTENT-TYPE" both
            // match; that entry's text then replaces the text/html response type set above.
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue( (short)(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText( (short)(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // The default UTF-8 meta is written only when no Metaequiv entry named content-type,
         // since the second pass already emits such an entry as its own tag.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue( (short)(idxLst))) + "\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText( (short)(idxLst)))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional BASE tag, styles, fixed script includes and Form.Headerrawhtml,
      /// closes &lt;head&gt;, then opens &lt;body&gt; and the MAINFORM form. It relies on
      /// RenderHtmlHeaders having opened &lt;head&gt;.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         /* Form */
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // Background is added only when it is non-blank after right-trimming.
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // Posts back to treporteventaspredio.aspx with four comma-separated URL-encoded values:
         // mode, AV18CveFte, AV19Report, AV20Report. For mode "UPD", AV18CveFte "A1", 5 and 7 the
         // query is "?UPD,A1,5,7".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("treporteventaspredio.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV18CveFte))+","+UrlEncode(""+AV19Report)+","+UrlEncode(""+AV20Report)+"\">") ;
         // The event name, grid id and row id hidden fields start empty on every render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields, closes the form, adds the inline and external scripts, and ends
      /// body and html. Strings are right-trimmed, numbers go through NToC with a fixed width and
      /// decimals and are then left-trimmed, and the date uses DToC with "/".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // NToC pads the number to width 6 and LTrim strips the leading padding, so 42 is sent as
         // "42".
         gx_hidden_field( "Z2382Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2382Repor), 6, 0, ".", "")));
         gx_hidden_field( "Z2402Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2402Repor), 6, 0, ".", "")));
         gx_hidden_field( "Z2383Repor", StringUtil.RTrim( Z2383Repor));
         gx_hidden_field( "Z2384Repor", DateTimeUtil.DToC( Z2384Repor, 0, "/"));
         gx_hidden_field( "Z2385Repor", StringUtil.RTrim( Z2385Repor));
         gx_hidden_field( "Z2386Repor", StringUtil.RTrim( Z2386Repor));
         gx_hidden_field( "Z2387Repor", StringUtil.RTrim( Z2387Repor));
         gx_hidden_field( "Z2388Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2388Repor), 8, 0, ".", "")));
         gx_hidden_field( "Z2389Repor", StringUtil.RTrim( Z2389Repor));
         gx_hidden_field( "Z2390Repor", StringUtil.RTrim( Z2390Repor));
         gx_hidden_field( "Z2391Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2391Repor), 3, 0, ".", "")));
         gx_hidden_field( "Z2392Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2392Repor), 5, 0, ".", "")));
         gx_hidden_field( "Z2393Repor", StringUtil.RTrim( Z2393Repor));
         gx_hidden_field( "Z2394Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2394Repor), 4, 0, ".", "")));
         gx_hidden_field( "Z2395Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2395Repor), 10, 0, ".", "")));
         // Z2396Repor is the only value here formatted with 2 decimals (width 18), so 1234.5 is
         // sent as "1234.50".
         gx_hidden_field( "Z2396Repor", StringUtil.LTrim( StringUtil.NToC( Z2396Repor, 18, 2, ".", "")));
         gx_hidden_field( "Z2397Repor", StringUtil.RTrim( Z2397Repor));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode is written under both "Mode" and "_MODE"; the first is the field that the gxoch2
         // attribute of the body reads.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // Echoes AV18CveFte, AV19Report and AV20Report, the same values placed in the form's
         // action query, plus AV21Pgmdes as set by OnDeleteControls58165.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_REPORTEVENTASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Report), 6, 0, ".", "")));
         gx_hidden_field( "_REPORTEVENTASPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Report), 6, 0, ".", "")));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV21Pgmdes));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are emitted after </form> and before </body>, so the inline script comes after
         // the form in the page.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer and returns gxajaxcallmode as it stands after that call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports an enter event for this page.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TReporteVentasPredio";
      }

      public override string GetPgmdesc( )
      {
         // Same text that OnDeleteControls58165 assigns to AV21Pgmdes.
         return "predios con reporte de venta";
      }

      /// <summary>
      /// Resets every non-key attribute: strings to "", numbers to 0, the date to
      /// DateTime.MinValue. Key fields are left as they are.
      /// </summary>
      protected void InitializeNonKey58165( )
      {
         A2400Repor = "";
         A2383Repor = "";
         A2384Repor = DateTime.MinValue;
         A2385Repor = "";
         A2386Repor = "";
         A2387Repor = "";
         A2388Repor = 0;
         A2389Repor = "";
         A2390Repor = "";
         A2391Repor = 0;
         A2392Repor = 0;
         A2393Repor = "";
         A2394Repor = 0;
         A2395Repor = 0;
         A2396Repor = 0;
         A2397Repor = "";
         A2398Repor = "";
      }

      /// <summary>
      /// Clears the three key fields loaded by the scans, then the non-key fields through
      /// InitializeNonKey58165.
      /// </summary>
      protected void InitAll58165( )
      {
         A42CveFteM = "";
         A2382Repor = 0;
         A2402Repor = 0;
         InitializeNonKey58165( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag per Form.Jscriptsrc entry for positions 1
      /// to Count; RenderHtmlOpenForm calls it inside &lt;head&gt;.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes an inline script and then the external form scripts, with the page-specific file
      /// last.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
         // GXPARAMETERS and the focus call are written only when nUserReturn is 0; the
         // ClearNonKeyFields function is written in every case.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != "" )
            {
               // The control name is spliced into a document.forms[0] member expression, and only
               // when GX_FocusControl is non-blank.
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // ClearNonKeyFields blanks text fields and sets numeric ones to "0" (NToC of 0 with width
         // 1), and resets window.GXPkIsDirty. Key fields are not touched.
         context.WriteHtmlTextNl( "obj.REPORTEVENTASARCHIVONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASVENDEDOR.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASCOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASNOEXT.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASNOINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASSECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASMANZANA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASCONTRATO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASNOTARIA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASESCRITURA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.REPORTEVENTASADQUIRIENTE.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Newlines are turned into the \n escape so the value fits one JavaScript string literal;
         // with the empty input the result is "".
         context.WriteHtmlTextNl( "obj.REPORTEVENTASOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "treporteventaspredio.js")+"\"></script>") ;
      }

      /// <summary>
      /// Passes an empty tooltip to gx_button_ctrl2, so any access key can come only from the
      /// caption.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm ) ;
      }

      /// <summary>
      /// Writes an &lt;input&gt; button. nReset picks the type: 1 gives SUBMIT, 0 RESET, anything
      /// else BUTTON. nVisible 0 appends ";display:none;" to the style.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string outJsCode ;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               context.WriteHtmlText( "RESET") ;
            }
            else
            {
               context.WriteHtmlText( "BUTTON") ;
            }
         }
         // The access key is taken from the caption, which is stripped of its marker. The tooltip
         // is tried only when the caption yields none, and a key found either way overrides the
         // sAccesskey argument.
         String sAccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") == 0 )
         {
            sAccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") != 0 )
         {
            sAccesskey = sAccessKey ;
         }
         // Caption and name are written into attributes as given, with no further formatting.
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // When disabled, browser type 1, or type 2 with a version string comparing at or above
         // "5.0", gets DISABLED. Other browsers get onclick="return false;" instead.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // nJScriptCode picks the built-in click code: 1 GX_js_close, 2 ClearForm, 3 GX_help
            // with the lower-cased sCallerPgm, 5 and 6 the same disable-and-set-event code, and 0
            // or any other value none.
            if ( nJScriptCode == 1 )
            {
               outJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               outJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               outJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               outJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               outJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               outJsCode = "";
            }
            else
            {
               outJsCode = "";
            }
            // sJsCode is placed before the built-in code, and the combined script is merged with
            // the user's click code by gx_on_js_event.
            outJsCode = sJsCode + outJsCode;
            gx_on_js_event("onclick", outJsCode, sUserOnClickCode);
         }
         // sTags is appended as raw attribute text just before the tag closes.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute combining user code U and event code E. Both give "if( U) {E}
      /// else return false;", U alone gives "if( !(U)) return false;", E alone is written as is,
      /// and neither writes nothing. For U "check()" and E "x();": onclick="if( check()) {x();}
      /// else return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a label wrapped in a &lt;span&gt; unless nFormat is 2. When enabled, the caption
      /// sits between gx_start_js_anchor and gx_end_js_anchor; unlike the button, codes 5 and 6 add
      /// gxSubmit().
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string outJsCode ;
         // sTags lands inside the style attribute, so nVisible 0 with "color:red" gives
         // ";display:none;color:red".
         string sOut2 = (nVisible!=0 ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sOut2) > 0 )
            {
               context.WriteHtmlText( " style=\""+sOut2+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               outJsCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               outJsCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               outJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               outJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               outJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               outJsCode = "";
            }
            else
            {
               outJsCode = "";
            }
            gx_start_js_anchor(outJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            outJsCode = "";
         }
         // nFormat 0 writes the caption through SendWebValue and 3 through SendWebValueSpace; any
         // other value, including 2, writes it raw.
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(outJsCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}

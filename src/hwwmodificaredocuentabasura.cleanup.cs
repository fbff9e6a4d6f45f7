/*
 * Builds and tears down a list page's web form state. gx_combobox_ctrl writes a combobox as HTML:
 * an enabled control becomes a select element with one option per list item, and a disabled one
 * becomes a span plus a hidden field. initialize puts every field back to empty or zero, creates
 * the form, message lists, grid state objects and the HTTP request wrapper, and builds the data
 * store provider over the result buffers of two queries. initialize_properties then gives the
 * controls their internal names, captions, images and grid styles, and needs Form to exist
 * already. cleanup flushes output and closes connections only for the main program.
 */
using GeneXus.Http.Server;
using System;
using GeneXus.Application;
using GeneXus.Db.DynamicSQL;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class hwwmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Writes one combobox straight to the response from the item list held in cmbCObjCtrl.
      /// sValue picks the selected item, sType changes how option values are trimmed, and nFormat
      /// chooses how option text is written. The parameters sFormatedValue, sUserOnClickCode,
      /// sEventName and sCallerPgm are used only as described at their steps.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         string sOnChg ;
         int li ;
         // A hidden control is still written, only styled out. For example "width:100px" with
         // nVisible 0 becomes "width:100px;display:none;", and any nonzero nVisible leaves the
         // style unchanged.
         sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "");
         // Only nEnabled equal to exactly 1 produces an editable select. Every other value, 0 or
         // anything else, takes the read-only span branch further down.
         if ( nEnabled == 1 )
         {
            // nJScriptCode chooses the change handler script. Code 1 calls GX_js_close, 2 calls
            // ClearForm on the form, 3 calls GX_help, and 5 disables the form, sets sEventName as
            // the event and submits. Code 0 and any unlisted code, such as 4, leave the handler
            // empty.
            if ( nJScriptCode == 1 )
            {
               sOnChg = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnChg = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller program name is lowercased before it is joined in as GX_help's second
               // argument. It is written without quotes, unlike the event name in the code 5
               // handler.
               sOnChg = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               // sEventName is placed between single quotes inside GX_setevent, so the submitted
               // event carries exactly this name.
               sOnChg = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnChg = "" + "";
            }
            else
            {
               sOnChg = "" + "";
            }
            // nRows goes through NToC with 3 digits and 0 decimals and is then left-trimmed, so 1
            // becomes size=1 and 10 becomes size=10. The name attribute is the raw control name,
            // which is the key the posted value comes back under.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            // The class and style attributes are written only when non-empty, so an empty class or
            // style adds nothing to the tag.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // sTags is written verbatim inside the opening tag. That is why it must already be
            // well-formed attribute text.
            WriteHtmlText( sTags) ;
            // The change script and the user click code go to gx_on_js_event before the closing
            // '>' is written, so anything it emits ends up inside the select's opening tag.
            gx_on_js_event("gxoch0", sOnChg, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Item indexes are 1-based and run up to ItemCount inclusive. An empty list yields a
            // select with no options. Each index is cast to short for the item lookups.
            for ( li = 1 ;
            li <= ((GXWebListControl)cmbCObjCtrl).ItemCount ;
            li = (int)(li+1) )
            {
               // For type "int" the option value is trimmed on both sides, otherwise only on the
               // right. An item value " 5 " is written as "5" for int but " 5" for other types.
               if ( StringUtil.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GXWebListControl)cmbCObjCtrl).getItemValue( (short)(li))));
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( (short)(li))));
               }
               // Both sides are left-trimmed and stripped of trailing spaces before the ordinal
               // comparison, so an item " 5 " matches sValue "5". The match is case-sensitive. If
               // several items share that value, each one gets the selected attribute.
               if ( StringUtil.CompareOrdinal( StringUtil.LTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( (short)(li))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // Format 0 sends the item text through SendWebValue, and format 3 through
               // SendWebValueSpace. Any other format writes the text as raw HTML with
               // WriteHtmlText.
               if ( nFormat == 0 )
               {
                  SendWebValue( ((GXWebListControl)cmbCObjCtrl).getItemText( (short)(li)));
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     SendWebValueSpace( ((GXWebListControl)cmbCObjCtrl).getItemText( (short)(li)));
                  }
                  else
                  {
                     WriteHtmlText( ((GXWebListControl)cmbCObjCtrl).getItemText( (short)(li)));
                  }
               }
               // skipLines(1) runs after every option, so each option is followed by one skipped
               // line in the output.
               skipLines(1);
            }
            WriteHtmlTextNl( "</select>" );
         }
         else
         {
            // StringSearch gives a 1-based position, so the prefix is skipped only when the class
            // already begins with "Readonly". "Attribute" becomes "ReadonlyAttribute" and
            // "ReadonlyAttribute" stays as it is. "MyReadonly" becomes "ReadonlyMyReadonly"
            // because the match is at position 3. An empty class stays empty.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString;
            }
            // The read-only element's id is "span_" followed by the control name. This keeps it
            // apart from the hidden field, which is written under the plain control name.
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combobox's Description, not the raw sValue. The hidden field
            // written after it keeps sValue in the form under the control name, so the value still
            // travels with the form even though no select is rendered.
            SendWebValue( ((GXWebListControl)cmbCObjCtrl).Description);
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Assigns each control's internal name, which is the identifier the page and its scripts use
      /// for it, together with default captions, visibility, pager images and grid styling. It sets
      /// Form.Internalname and other Form members, so Form must already exist, which initialize
      /// provides. Many of these fields are also set to empty or zero by initialize, so the values
      /// in effect depend on which of the two ran last.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         // Controls bound to variables (cmbav and edtav prefixes) get names starting with an
         // underscore. Controls bound to attributes, tables, labels and images use the bare
         // uppercase name.
         cmbavOrderedby_Internalname = "_ORDEREDBY";
         imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
         imgK2brefresh_Internalname = "K2BREFRESH";
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
         imgImagefilter_Internalname = "IMAGEFILTER";
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
         lblK2bfiltertextfromsmodificacion3_Internalname = "K2BFILTERTEXTFROMSMODIFICACION3";
         edtavModificaredocuentabasurapredioid_Internalname = "_MODIFICAREDOCUENTABASURAPREDIOID";
         lblK2bfiltertextfromsmodificacion1_Internalname = "K2BFILTERTEXTFROMSMODIFICACION1";
         edtavModificaredocuentabasurausuario_Internalname = "_MODIFICAREDOCUENTABASURAUSUARIO";
         lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname = "K2BFILTERTEXTFROMSMODIFICACIONADUEDOSFECHA";
         edtavFrommodificaredocuentabasurafecha_Internalname = "_FROMMODIFICAREDOCUENTABASURAFECHA";
         lblK2bfiltertexttosmodificacionaduedosfecha_Internalname = "K2BFILTERTEXTTOSMODIFICACIONADUEDOSFECHA";
         edtavTomodificaredocuentabasurafecha_Internalname = "_TOMODIFICAREDOCUENTABASURAFECHA";
         lblK2bfiltertextsmodificacionadue1_Internalname = "K2BFILTERTEXTSMODIFICACIONADUE1";
         edtavModificaredocuentabasuracvecatastral_Internalname = "_MODIFICAREDOCUENTABASURACVECATASTRAL";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         edtavCurrentpage_Internalname = "_CURRENTPAGE";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         // The page title label and Form.Caption below are given the same text.
         lblK2bpgmdesc_Caption = "Trabajar con Modificar Estado de Cuenta RSU";
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         cmbavOrderedby_Jsonclick = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavModificaredocuentabasuracvecatastral_Jsonclick = "";
         edtavTomodificaredocuentabasurafecha_Jsonclick = "";
         edtavFrommodificaredocuentabasurafecha_Jsonclick = "";
         edtavModificaredocuentabasurausuario_Jsonclick = "";
         edtavModificaredocuentabasurapredioid_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         subGrid1_Titlebackstyle = 1;
         // The four pager images each get a bitmap path, a tooltip and Enabled set to 1. Among
         // them only the last-page image also has Visible set here.
         imgLast_Tooltiptext = "Ultimo";
         imgLast_Enabled = 1;
         imgLast_Visible = 1;
         imgLast_Bitmap = "k2bimages/pagelast.gif";
         imgNext_Tooltiptext = "Siguiente";
         imgNext_Enabled = 1;
         imgNext_Bitmap = "k2bimages/pagenext.gif";
         imgPrevious_Tooltiptext = "Anterior";
         imgPrevious_Enabled = 1;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
         imgFirst_Tooltiptext = "Primero";
         imgFirst_Enabled = 1;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif";
         edtavCurrentpage_Jsonclick = "";
         edtavCurrentpage_Visible = 1;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtModificarEdoCuentaBasuraUsuario_Jsonclick = "";
         edtModificarEdoCuentaBasuraObservaciones_Jsonclick = "";
         edtRFCPersona_Jsonclick = "";
         edtCvePersona_Jsonclick = "";
         edtModificarEdoCuentaBasuraNuevoEstatus_Jsonclick = "";
         edtModificarEdoCuentaBasuraImporteBasura_Jsonclick = "";
         edtModificarEdoCuentaBasuraNuevoImp_Jsonclick = "";
         edtavModificaedocuentabasuramodificaimportedesc_Jsonclick = "";
         edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick = "";
         edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick = "";
         edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick = "";
         edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick = "";
         edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtModificarEdoCuentaBasuraId_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Grid1 styling and row setup. The numeric style codes are passed on unchanged to the
         // grid.
         subGrid1_Backstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The form background colour is 0xFFFFFF, which is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trabajar con Modificar Estado de Cuenta RSU";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output before anything is closed, so content written so far is sent
      /// first. Connections are closed only when IsMain is true. When this page runs inside another
      /// program, its connections are left open for the caller.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no statements, so the call from cleanup does nothing in this part.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field of the page back to its empty value and creates the objects it needs: the
      /// form, the message lists, the SDT state objects, the HTTP request wrapper, the query
      /// buffers and the data store provider. It must run before initialize_properties, which
      /// dereferences Form.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // Form is created here, and initialize_properties and the rendering code depend on it
         // being non-null.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         AV42Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtavK2bmaxpages_Internalname = "";
         AV16K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV17K2BHid = 0;
         edtavK2bhidefilters_Visible = 0;
         edtavK2bhidefilters_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblK2bgridorder_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextfromsmodificacion3_Name = "";
         lblK2bfiltertextfromsmodificacion1_Name = "";
         lblK2bfiltertextfromsmodificacionaduedosfecha_Name = "";
         lblK2bfiltertexttosmodificacionaduedosfecha_Name = "";
         lblK2bfiltertextsmodificacionadue1_Name = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavOrderedby_Internalname = "";
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioId_Internalname = "";
         // Attribute fields start at 0 or empty string and are filled from the query buffers as
         // rows are read.
         A3PredioId = 0;
         edtPredioId_Jsonclick = "";
         edtModificarEdoCuentaBasuraId_Internalname = "";
         A4096Modif = 0;
         edtModificarEdoCuentaBasuraId_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname = "";
         // DateTime.MinValue serves as the empty date for the record date and for the From/To date
         // filter variables.
         A4098Modif = DateTime.MinValue;
         edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         GXCCtl = "";
         edtModificarEdoCuentaBasuraInicialEjercicio_Internalname = "";
         A4100Modif = 0;
         edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick = "";
         edtModificarEdoCuentaBasuraInicialPeriodo_Internalname = "";
         A4101Modif = 0;
         edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick = "";
         edtModificarEdoCuentaBasuraFinalEjercicio_Internalname = "";
         A4102Modif = 0;
         edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick = "";
         edtModificarEdoCuentaBasuraFinalPeriodo_Internalname = "";
         A4103Modif = 0;
         edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick = "";
         edtavModificaedocuentabasuramodificaimportedesc_Internalname = "";
         AV39Modifi = "";
         edtavModificaedocuentabasuramodificaimportedesc_Jsonclick = "";
         edtModificarEdoCuentaBasuraNuevoImp_Internalname = "";
         A4106Modif = 0;
         edtModificarEdoCuentaBasuraNuevoImp_Jsonclick = "";
         edtModificarEdoCuentaBasuraImporteBasura_Internalname = "";
         A4108Modif = 0;
         edtModificarEdoCuentaBasuraImporteBasura_Jsonclick = "";
         edtModificarEdoCuentaBasuraNuevoEstatus_Internalname = "";
         A4107Modif = "";
         edtModificarEdoCuentaBasuraNuevoEstatus_Jsonclick = "";
         edtCvePersona_Internalname = "";
         A1240CvePe = 0;
         edtCvePersona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Jsonclick = "";
         edtModificarEdoCuentaBasuraObservaciones_Internalname = "";
         A4097Modif = "";
         edtModificarEdoCuentaBasuraObservaciones_Jsonclick = "";
         edtModificarEdoCuentaBasuraUsuario_Internalname = "";
         A4099Modif = "";
         edtModificarEdoCuentaBasuraUsuario_Jsonclick = "";
         scmdbuf = "";
         AV31Modifi = 0;
         AV32Modifi = "";
         AV33Modifi = "";
         AV35FromMo = DateTime.MinValue;
         AV36ToModi = DateTime.MinValue;
         AV28Ordere = 0;
         // Each query buffer is a one-element array that the provider fills per fetched row. Every
         // bool array prefixed with n pairs with a nullable column (4105, 4097, 4107 and 4106) and
         // records whether that column came back null.
         H00KX2_A4105Modif = new short[1] ;
         H00KX2_n4105Modif = new bool[] {false} ;
         H00KX2_A4099Modif = new string[] {""} ;
         H00KX2_A4097Modif = new string[] {""} ;
         H00KX2_n4097Modif = new bool[] {false} ;
         H00KX2_A1245RFCPe = new string[] {""} ;
         H00KX2_A1240CvePe = new int[1] ;
         H00KX2_A4107Modif = new string[] {""} ;
         H00KX2_n4107Modif = new bool[] {false} ;
         H00KX2_A4106Modif = new decimal[1] ;
         H00KX2_n4106Modif = new bool[] {false} ;
         H00KX2_A4103Modif = new short[1] ;
         H00KX2_A4102Modif = new short[1] ;
         H00KX2_A4101Modif = new short[1] ;
         H00KX2_A4100Modif = new short[1] ;
         H00KX2_A4098Modif = new DateTime[] {DateTime.MinValue} ;
         H00KX2_A1261Nombr = new string[] {""} ;
         H00KX2_A1106Predi = new string[] {""} ;
         H00KX2_A4096Modif = new long[1] ;
         H00KX2_A3PredioId = new long[1] ;
         H00KX2_A42CveFteM = new string[] {""} ;
         // The plain fields for the nullable columns and their null flags start at zero and false,
         // matching the initial buffer contents.
         A4105Modif = 0;
         n4105Modif = false;
         n4097Modif = false;
         n4107Modif = false;
         n4106Modif = false;
         GXt_decimal9 = 0;
         Grid1_nRecordCount = 0;
         // A single int buffer receives the result of the second query, which is the grid record
         // count.
         H00KX3_AGrid1_nRe = new int[1] ;
         nDoneStart = 0;
         edtavModificaredocuentabasurapredioid_Internalname = "";
         edtavModificaredocuentabasurausuario_Internalname = "";
         edtavFrommodificaredocuentabasurafecha_Internalname = "";
         edtavTomodificaredocuentabasurafecha_Internalname = "";
         edtavModificaredocuentabasuracvecatastral_Internalname = "";
         edtavCurrentpage_Internalname = "";
         AV15Curren = 0;
         returnInSub = false;
         // Creates the context and grid state SDTs once per page instance. Later code reuses them
         // rather than making new ones.
         AV26Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         edtavCurrentpage_Visible = 0;
         Grid1_nCurrentRecord = 0;
         AV37Modifi = "";
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // Wraps the current HTTP request. This reads context.HttpContext.Request, so initialize
         // needs a live HTTP context.
         AV20HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV19AuxStr = "";
         AV21GridSt = new SdtGridState(context);
         AV22GridSt = new SdtGridState_FilterValue(context);
         imgLast_Visible = 0;
         imgFirst_Enabled = 0;
         imgFirst_Bitmap = "";
         imgFirst_Tooltiptext = "";
         imgPrevious_Enabled = 0;
         imgPrevious_Bitmap = "";
         imgPrevious_Tooltiptext = "";
         imgNext_Enabled = 0;
         imgNext_Bitmap = "";
         imgNext_Tooltiptext = "";
         imgLast_Enabled = 0;
         imgLast_Bitmap = "";
         imgLast_Tooltiptext = "";
         AV23TrnCon = new SdtK2BTransactionContext(context);
         tblK2btableportal_Internalname = "";
         tblK2btabletabpageborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         edtavCurrentpage_Jsonclick = "";
         imgFirst_Internalname = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Internalname = "";
         imgPrevious_Jsonclick = "";
         lblK2bpagecount_Internalname = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Internalname = "";
         imgNext_Jsonclick = "";
         imgLast_Internalname = "";
         imgLast_Jsonclick = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btablewwpagecontent_Internalname = "";
         tblK2btablewwgridcontent_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblK2btabletabgridminheight_Internalname = "";
         tblK2btableborderfilterseparator_Internalname = "";
         tblK2btablefiltersanderrorscontent_Internalname = "";
         tblK2btablesfilterandhidefiltercontent_Internalname = "";
         tblK2btabletabfilter_Internalname = "";
         tblK2btablefiltergeneraldata0_Internalname = "";
         lblK2bfiltertextfromsmodificacion3_Internalname = "";
         lblK2bfiltertextfromsmodificacion3_Jsonclick = "";
         edtavModificaredocuentabasurapredioid_Jsonclick = "";
         lblK2bfiltertextfromsmodificacion1_Internalname = "";
         lblK2bfiltertextfromsmodificacion1_Jsonclick = "";
         edtavModificaredocuentabasurausuario_Jsonclick = "";
         lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname = "";
         lblK2bfiltertextfromsmodificacionaduedosfecha_Jsonclick = "";
         edtavFrommodificaredocuentabasurafecha_Jsonclick = "";
         lblK2bfiltertexttosmodificacionaduedosfecha_Internalname = "";
         lblK2bfiltertexttosmodificacionaduedosfecha_Jsonclick = "";
         edtavTomodificaredocuentabasurafecha_Jsonclick = "";
         GXt_char3 = "";
         lblK2bfiltertextsmodificacionadue1_Internalname = "";
         lblK2bfiltertextsmodificacionadue1_Jsonclick = "";
         edtavModificaredocuentabasuracvecatastral_Jsonclick = "";
         bttSearchbutton_Internalname = "";
         bttSearchbutton_Jsonclick = "";
         tblK2btablehideshowfilter_Internalname = "";
         lblK2bsearchfilters_Internalname = "";
         lblK2bsearchfilters_Jsonclick = "";
         tblK2bmessagecontainer_Internalname = "";
         imgImagefilter_Internalname = "";
         lblK2bdarkbluemessage_Internalname = "";
         lblK2bdarkbluemessage_Jsonclick = "";
         tblK2btabgriderrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btablegridheader_Internalname = "";
         tblK2btablegridactionright_Internalname = "";
         lblK2bgridorder_Internalname = "";
         lblK2bgridorder_Jsonclick = "";
         cmbavOrderedby_Jsonclick = "";
         imgRptcontrolexcel_Internalname = "";
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
         tblK2btablegridactionleft_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btablebotomfixeddatacontainer_Internalname = "";
         tblK2btableformheader_Internalname = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblK2btablepgmdescriptioncontent_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         // Two separate message lists are created. Each starts empty here.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         // One GXCombobox instance is created here and kept in cmbCObjCtrl for combobox rendering.
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         AV42Pgmnam = "HWWModificarEdoCuentaBasura" ;
         // The provider receives the statement helper and the buffer arrays, bound by position.
         // The first group holds the 21 buffers of the main row query in column order, and the
         // second holds the count buffer. Reordering, adding or removing a buffer here shifts
         // every later binding, so it must match the helper's column order exactly.
         pr_default = new DataStoreProvider(context, new hwwmodificaredocuentabasura__default(),
            new Object[][] {
                new Object[] {
               H00KX2_A4105Modif, H00KX2_n4105Modif, H00KX2_A4099Modif, H00KX2_A4097Modif, H00KX2_n4097Modif, H00KX2_A1245RFCPe, H00KX2_A1240CvePe, H00KX2_A4107Modif, H00KX2_n4107Modif, H00KX2_A4106Modif,
               H00KX2_n4106Modif, H00KX2_A4103Modif, H00KX2_A4102Modif, H00KX2_A4101Modif, H00KX2_A4100Modif, H00KX2_A4098Modif, H00KX2_A1261Nombr, H00KX2_A1106Predi, H00KX2_A4096Modif, H00KX2_A3PredioId,
               H00KX2_A42CveFteM
               }
               , new Object[] {
               H00KX3_AGrid1_nRe
               }
            }
         );
         // The program name is set to the same value before and after the provider is built. Its
         // final value is "HWWModificarEdoCuentaBasura".
         AV42Pgmnam = "HWWModificarEdoCuentaBasura";

         /* GeneXus formulas. */
         AV42Pgmnam = "HWWModificarEdoCuentaBasura";
         // The error code is cleared last, so setup leaves no leftover error for the request that
         // follows.
         context.Gx_err = 0;
      }

   }

}

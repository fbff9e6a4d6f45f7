/*
 * Renders combo box controls and hidden fields as HTML, sets the internal names of the form's
 * buttons, labels, edits and combos, and sets up or releases the state each request uses.
 * initialize resets every screen and record field to an empty value and builds the data store
 * provider, giving it one group of single-element output buffers per statement.
 * initialize_properties fills in the control names that initialize clears, so it has to run after
 * initialize or the rendered controls lose their ids. cleanup flushes the output, closes the
 * cursor at index 1, and closes connections only when this handler is the main program.
 */
using System;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.HttpHandlerFactory;
using com.genexus.db.driver;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class thistoricoeventospredial : GXHttpHandler
   {
      /// <summary>
      /// Writes one combo box in one of two forms. When nEnabled is 1 it writes an editable select
      /// with size, class, style, extra tags and a change handler, then one option per item,
      /// marking each item whose value matches sValue as selected. Otherwise it writes a span with
      /// a read-only class that shows the combo's description, followed by a hidden field so that
      /// sValue is still posted with the form.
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
         int iItem ;
         string sClassName ;
         string sErrorDescription ;
         // Hidden controls are still written into the page so they stay part of the form, but
         // display:none is appended to their style. For example, nVisible 0 with style
         // "width:10px" gives "width:10px;display:none;".
         sStyleString += ( ( nVisible!=0 ) ? "" : ";display:none;") ;
         // Only an nEnabled of exactly 1 gives an editable select. Any other value, including 2,
         // takes the read-only span branch.
         if ( ( nEnabled == 1 ) )
         {
            // Despite its name, sErrorDescription holds the change-handler script chosen by
            // nJScriptCode. Codes 5 and 6 produce the same set-event-and-submit script, and code 0
            // or any code not listed produces no script.
            if ( ( nJScriptCode == 1 ) )
            {
               sErrorDescription = "GX_js_close();return false;" ;
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sErrorDescription = "ClearForm( this.form);return false;" ;
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sErrorDescription = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");return false;" ;
            }
            else if ( ( nJScriptCode == 6 ) )
            {
               sErrorDescription = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               sErrorDescription = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sErrorDescription = "" ;
            }
            else
            {
               sErrorDescription = "" ;
            }
            // nRows is formatted by NToC as a whole number up to 3 digits, then left-trimmed to
            // drop padding. For example, nRows 10 writes size=10.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // sTags is written exactly as given right after the name, class or style attribute, so
            // any attributes it carries need their own leading space.
            WriteHtmlText( sTags) ;
            // Called before the closing ">" is written on the next line, so whatever it emits for
            // the chosen script and the user's click code stays inside the select tag.
            gx_on_js_event("gxoch0", sErrorDescription, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Combo items are numbered from 1 up to and including ItemCount. A combo with no items
            // still produces an empty select element.
            iItem = 1 ;
            while ( iItem <= cmbCObjCtrl.ItemCount )
            {
               // For the "int" type the value is trimmed on both sides. For other types it is only
               // right-trimmed, so leading spaces in character values are kept in the option
               // value.
               if ( ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ') ) == 0 ) )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(iItem))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(iItem))) ;
               }
               // The selection test left-trims both sides and strips trailing spaces, then
               // compares them ordinally. For example, item value " 3" matches sValue "3 ". If
               // several items hold equal values, each of them is marked selected.
               if ( ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(iItem)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ') ) == 0 ) )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               // nFormat 0 sends the item text through SendWebValue and 3 through
               // SendWebValueSpace. Any other value writes the text straight into the HTML
               // unchanged.
               if ( ( nFormat == 0 ) )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(iItem)) ;
               }
               else if ( ( nFormat == 3 ) )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(iItem)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(iItem)) ;
               }
               skipLines(1);
               iItem = (int)(iItem+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // An empty class stays empty, and a class whose "Readonly" match starts at position 1
            // is kept as it is. Any other class gets the prefix: "Attribute" becomes
            // "ReadonlyAttribute", while "MyReadonly" becomes "ReadonlyMyReadonly" because its
            // match is not at position 1.
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1)==1 )
            {
               sClassName = sClassString ;
            }
            else
            {
               sClassName = "Readonly"+sClassString ;
            }
            // The span id is "span_" plus the control name. This keeps it apart from the hidden
            // input written below, which uses the plain name.
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassName) > 0 )
            {
               WriteHtmlText( " class=\""+sClassName+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combo's Description as it already stands. The text for sValue is
            // not looked up here.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // No select exists in this branch, so this hidden input under the same control name
            // carries the value back on submit.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a hidden input. The name goes out as given, while the value passes through
      /// SendWebValue, the same call used for visible text.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Assigns the upper-case internal names that serve as control ids, blanks every edit and
      /// combo click script, and enables the delete button. It must follow initialize, which clears
      /// all of these names to empty and creates the Form whose name is set here.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtCveEjeMT_Internalname = "CVEEJEMT" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         cmbCveTpoEvento_Internalname = "CVETPOEVENTO" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         cmbCveRefEvento_Internalname = "CVEREFEVENTO" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtCveEventoId_Internalname = "CVEEVENTOID" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtCveGrupoTramite_Internalname = "CVEGRUPOTRAMITE" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtCveTramite_Internalname = "CVETRAMITE" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtCveSolicitud_Internalname = "CVESOLICITUD" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtCveValorEvento_Internalname = "CVEVALOREVENTO" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtCveFechaEvento_Internalname = "CVEFECHAEVENTO" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtCveUSREvento_Internalname = "CVEUSREVENTO" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         edtCveHoraEvento_Internalname = "CVEHORAEVENTO" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         Form.Internalname = "FORM" ;
         edtCveHoraEvento_Jsonclick = "" ;
         edtCveUSREvento_Jsonclick = "" ;
         edtCveFechaEvento_Jsonclick = "" ;
         edtCveValorEvento_Jsonclick = "" ;
         edtCveSolicitud_Jsonclick = "" ;
         edtCveTramite_Jsonclick = "" ;
         edtCveGrupoTramite_Jsonclick = "" ;
         edtCveEventoId_Jsonclick = "" ;
         cmbCveRefEvento_Jsonclick = "" ;
         cmbCveTpoEvento_Jsonclick = "" ;
         edtCveEjeMT_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // Overrides the 0 that initialize gives the delete button, so the button starts enabled.
         bttBtn_delete_Enabled = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Order matters here: buffered output is flushed before the cursor is closed. Connections
      /// are closed only when IsMain is set, so a handler running under another program leaves the
      /// context's connections open for that program.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes the provider's statement at index 1, meaning the second entry in the buffer list
         // passed in initialize, which is the one bound to the T008Q3 arrays.
         pr_default.close(1);
      }

      /// <summary>
      /// Puts every field back to its empty value before a request uses it: strings to "", numbers
      /// to 0, dates to DateTime.MinValue, and flags to false. Each A-prefixed field and its
      /// Z-prefixed field with the same suffix get the same empty value, so the two start out
      /// equal. The method ends by building the data store provider over the buffers created here.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "" ;
         RcdFound244 = 0 ;
         GxWebError = 0 ;
         scmdbuf = "" ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = "" ;
         A42CveFteM = "" ;
         A43CveEjeM = 0 ;
         lblTextblock1_Name = "" ;
         lblTextblock2_Name = "" ;
         lblTextblock3_Name = "" ;
         lblTextblock4_Name = "" ;
         lblTextblock5_Name = "" ;
         lblTextblock6_Name = "" ;
         lblTextblock7_Name = "" ;
         lblTextblock8_Name = "" ;
         lblTextblock9_Name = "" ;
         lblTextblock10_Name = "" ;
         lblTextblock11_Name = "" ;
         lblTextblock12_Name = "" ;
         IsConfirmed = 0 ;
         IsModified = 0 ;
         AnyError = 0 ;
         trnEnded = 0 ;
         nKeyPressed = 0 ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A fresh GXWebForm is created on every initialize. initialize_properties relies on it
         // existing when it sets Form.Internalname.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
         wbErr = false ;
         tblTable1_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_first_Internalname = "" ;
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Internalname = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Internalname = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Internalname = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Internalname = "" ;
         bttBtn_select_Jsonclick = "" ;
         bttBtn_enter_Internalname = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Internalname = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Internalname = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Internalname = "" ;
         bttBtn_delete_Enabled = 0 ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Internalname = "" ;
         bttBtn_help_Jsonclick = "" ;
         tblTable2_Internalname = "" ;
         lblTextblock1_Internalname = "" ;
         lblTextblock1_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblock2_Internalname = "" ;
         lblTextblock2_Jsonclick = "" ;
         edtCveEjeMT_Internalname = "" ;
         edtCveEjeMT_Jsonclick = "" ;
         lblTextblock3_Internalname = "" ;
         lblTextblock3_Jsonclick = "" ;
         A3883CveTp = "" ;
         cmbCveTpoEvento_Internalname = "" ;
         cmbCveTpoEvento_Jsonclick = "" ;
         lblTextblock4_Internalname = "" ;
         lblTextblock4_Jsonclick = "" ;
         A3884CveRe = "" ;
         cmbCveRefEvento_Internalname = "" ;
         cmbCveRefEvento_Jsonclick = "" ;
         lblTextblock5_Internalname = "" ;
         lblTextblock5_Jsonclick = "" ;
         edtCveEventoId_Internalname = "" ;
         A3885CveEv = 0 ;
         edtCveEventoId_Jsonclick = "" ;
         bttBtn_get_Internalname = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock6_Internalname = "" ;
         lblTextblock6_Jsonclick = "" ;
         edtCveGrupoTramite_Internalname = "" ;
         A3886CveGr = 0 ;
         edtCveGrupoTramite_Jsonclick = "" ;
         lblTextblock7_Internalname = "" ;
         lblTextblock7_Jsonclick = "" ;
         edtCveTramite_Internalname = "" ;
         A3887CveTr = 0 ;
         edtCveTramite_Jsonclick = "" ;
         lblTextblock8_Internalname = "" ;
         lblTextblock8_Jsonclick = "" ;
         edtCveSolicitud_Internalname = "" ;
         A3888CveSo = 0 ;
         edtCveSolicitud_Jsonclick = "" ;
         lblTextblock9_Internalname = "" ;
         lblTextblock9_Jsonclick = "" ;
         edtCveValorEvento_Internalname = "" ;
         A3889CveVa = 0 ;
         edtCveValorEvento_Jsonclick = "" ;
         lblTextblock10_Internalname = "" ;
         lblTextblock10_Jsonclick = "" ;
         edtCveFechaEvento_Internalname = "" ;
         // Dates use DateTime.MinValue as their empty value, in both the A and Z fields and the
         // date buffers below.
         A3890CveFe = DateTime.MinValue ;
         edtCveFechaEvento_Jsonclick = "" ;
         gxCalCtrlInc = 0 ;
         lblTextblock11_Internalname = "" ;
         lblTextblock11_Jsonclick = "" ;
         edtCveUSREvento_Internalname = "" ;
         A3891CveUS = "" ;
         edtCveUSREvento_Jsonclick = "" ;
         lblTextblock12_Internalname = "" ;
         lblTextblock12_Jsonclick = "" ;
         edtCveHoraEvento_Internalname = "" ;
         A3892CveHo = "" ;
         edtCveHoraEvento_Jsonclick = "" ;
         Z42CveFteM = "" ;
         Z43CveEjeM = 0 ;
         Z3883CveTp = "" ;
         Z3884CveRe = "" ;
         Z3885CveEv = 0 ;
         Z3886CveGr = 0 ;
         Z3887CveTr = 0 ;
         Z3888CveSo = 0 ;
         Z3889CveVa = 0 ;
         Z3890CveFe = DateTime.MinValue ;
         Z3891CveUS = "" ;
         Z3892CveHo = "" ;
         Gx_mode = "" ;
         n3889CveVa = false ;
         n3890CveFe = false ;
         n3891CveUS = false ;
         n3892CveHo = false ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GX_JID = 0 ;
         // Each buffer array has exactly one element, so it holds one row's column value at a
         // time. Fields that can be empty have a parallel bool array, such as T008Q5_n3889CveVa
         // beside T008Q5_A3889CveVa.
         T008Q5_A3883CveTp = new string[] {""} ;
         T008Q5_A3884CveRe = new string[] {""} ;
         T008Q5_A3885CveEv = new long[1] ;
         T008Q5_A3886CveGr = new int[1] ;
         T008Q5_A3887CveTr = new int[1] ;
         T008Q5_A3888CveSo = new long[1] ;
         T008Q5_A3889CveVa = new decimal[1] ;
         T008Q5_n3889CveVa = new bool[] {false} ;
         T008Q5_A3890CveFe = new DateTime[] {DateTime.MinValue} ;
         T008Q5_n3890CveFe = new bool[] {false} ;
         T008Q5_A3891CveUS = new string[] {""} ;
         T008Q5_n3891CveUS = new bool[] {false} ;
         T008Q5_A3892CveHo = new string[] {""} ;
         T008Q5_n3892CveHo = new bool[] {false} ;
         T008Q5_A42CveFteM = new string[] {""} ;
         T008Q5_A43CveEjeM = new short[1] ;
         Gx_BScreen = 0 ;
         T008Q4_A42CveFteM = new string[] {""} ;
         T008Q6_A42CveFteM = new string[] {""} ;
         wbTemp = 0 ;
         T008Q7_A42CveFteM = new string[] {""} ;
         T008Q7_A43CveEjeM = new short[1] ;
         T008Q7_A3883CveTp = new string[] {""} ;
         T008Q7_A3884CveRe = new string[] {""} ;
         T008Q7_A3885CveEv = new long[1] ;
         T008Q3_A3883CveTp = new string[] {""} ;
         T008Q3_A3884CveRe = new string[] {""} ;
         T008Q3_A3885CveEv = new long[1] ;
         T008Q3_A3886CveGr = new int[1] ;
         T008Q3_A3887CveTr = new int[1] ;
         T008Q3_A3888CveSo = new long[1] ;
         T008Q3_A3889CveVa = new decimal[1] ;
         T008Q3_n3889CveVa = new bool[] {false} ;
         T008Q3_A3890CveFe = new DateTime[] {DateTime.MinValue} ;
         T008Q3_n3890CveFe = new bool[] {false} ;
         T008Q3_A3891CveUS = new string[] {""} ;
         T008Q3_n3891CveUS = new bool[] {false} ;
         T008Q3_A3892CveHo = new string[] {""} ;
         T008Q3_n3892CveHo = new bool[] {false} ;
         T008Q3_A42CveFteM = new string[] {""} ;
         T008Q3_A43CveEjeM = new short[1] ;
         sMode244 = "" ;
         T008Q8_A42CveFteM = new string[] {""} ;
         T008Q8_A43CveEjeM = new short[1] ;
         T008Q8_A3883CveTp = new string[] {""} ;
         T008Q8_A3884CveRe = new string[] {""} ;
         T008Q8_A3885CveEv = new long[1] ;
         T008Q9_A42CveFteM = new string[] {""} ;
         T008Q9_A43CveEjeM = new short[1] ;
         T008Q9_A3883CveTp = new string[] {""} ;
         T008Q9_A3884CveRe = new string[] {""} ;
         T008Q9_A3885CveEv = new long[1] ;
         T008Q2_A3883CveTp = new string[] {""} ;
         T008Q2_A3884CveRe = new string[] {""} ;
         T008Q2_A3885CveEv = new long[1] ;
         T008Q2_A3886CveGr = new int[1] ;
         T008Q2_A3887CveTr = new int[1] ;
         T008Q2_A3888CveSo = new long[1] ;
         T008Q2_A3889CveVa = new decimal[1] ;
         T008Q2_n3889CveVa = new bool[] {false} ;
         T008Q2_A3890CveFe = new DateTime[] {DateTime.MinValue} ;
         T008Q2_n3890CveFe = new bool[] {false} ;
         T008Q2_A3891CveUS = new string[] {""} ;
         T008Q2_n3891CveUS = new bool[] {false} ;
         T008Q2_A3892CveHo = new string[] {""} ;
         T008Q2_n3892CveHo = new bool[] {false} ;
         T008Q2_A42CveFteM = new string[] {""} ;
         T008Q2_A43CveEjeM = new short[1] ;
         Gx_longc = false ;
         T008Q13_A42CveFteM = new string[] {""} ;
         T008Q13_A43CveEjeM = new short[1] ;
         T008Q13_A3883CveTp = new string[] {""} ;
         T008Q13_A3884CveRe = new string[] {""} ;
         T008Q13_A3885CveEv = new long[1] ;
         addContentType = false;
         sDynURL = "" ;
         FormProcess = "" ;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char9 = "" ;
         // The shared cmbCObjCtrl combo object is created here, and it is the object
         // gx_combobox_ctrl takes as its combo parameter.
         cmbCObjCtrl = new GXCombobox();
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         // The provider receives the context, the statement definitions in
         // thistoricoeventospredial__default, and one inner array per statement in statement
         // order. Index 0 holds the T008Q2 buffers and index 1 the T008Q3 ones that
         // CloseOpenCursors closes. Within each inner array, the buffers must follow the column
         // order the statement returns, with each bool array placed right after its value array.
         // The three empty arrays at indexes 8 to 10 belong to statements that take no output
         // buffers.
         pr_default = new DataStoreProvider(context, new thistoricoeventospredial__default(),
            new Object[][] {
                new Object[] {
               T008Q2_A3883CveTp, T008Q2_A3884CveRe, T008Q2_A3885CveEv, T008Q2_A3886CveGr, T008Q2_A3887CveTr, T008Q2_A3888CveSo, T008Q2_A3889CveVa, T008Q2_n3889CveVa, T008Q2_A3890CveFe, T008Q2_n3890CveFe,
               T008Q2_A3891CveUS, T008Q2_n3891CveUS, T008Q2_A3892CveHo, T008Q2_n3892CveHo, T008Q2_A42CveFteM, T008Q2_A43CveEjeM
               }
               , new Object[] {
               T008Q3_A3883CveTp, T008Q3_A3884CveRe, T008Q3_A3885CveEv, T008Q3_A3886CveGr, T008Q3_A3887CveTr, T008Q3_A3888CveSo, T008Q3_A3889CveVa, T008Q3_n3889CveVa, T008Q3_A3890CveFe, T008Q3_n3890CveFe,
               T008Q3_A3891CveUS, T008Q3_n3891CveUS, T008Q3_A3892CveHo, T008Q3_n3892CveHo, T008Q3_A42CveFteM, T008Q3_A43CveEjeM
               }
               , new Object[] {
               T008Q4_A42CveFteM
               }
               , new Object[] {
               T008Q5_A3883CveTp, T008Q5_A3884CveRe, T008Q5_A3885CveEv, T008Q5_A3886CveGr, T008Q5_A3887CveTr, T008Q5_A3888CveSo, T008Q5_A3889CveVa, T008Q5_n3889CveVa, T008Q5_A3890CveFe, T008Q5_n3890CveFe,
               T008Q5_A3891CveUS, T008Q5_n3891CveUS, T008Q5_A3892CveHo, T008Q5_n3892CveHo, T008Q5_A42CveFteM, T008Q5_A43CveEjeM
               }
               , new Object[] {
               T008Q6_A42CveFteM
               }
               , new Object[] {
               T008Q7_A42CveFteM, T008Q7_A43CveEjeM, T008Q7_A3883CveTp, T008Q7_A3884CveRe, T008Q7_A3885CveEv
               }
               , new Object[] {
               T008Q8_A42CveFteM, T008Q8_A43CveEjeM, T008Q8_A3883CveTp, T008Q8_A3884CveRe, T008Q8_A3885CveEv
               }
               , new Object[] {
               T008Q9_A42CveFteM, T008Q9_A43CveEjeM, T008Q9_A3883CveTp, T008Q9_A3884CveRe, T008Q9_A3885CveEv
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008Q13_A42CveFteM, T008Q13_A43CveEjeM, T008Q13_A3883CveTp, T008Q13_A3884CveRe, T008Q13_A3885CveEv
               }
            }
         );
      }
   }
}

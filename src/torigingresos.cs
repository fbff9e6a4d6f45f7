/*
 * Serves a web form that inserts, updates, deletes or displays one row keyed by the pair
 * A42CveFteM and A2338CveOr, and renders that form as HTML. webExecute reads three URL parameters
 * (A42CveFteM, AV12CveOri, Gx_mode). Then standaloneStartupServer loads the stored row on a GET or
 * reads the posted fields on a POST, Process dispatches a posted ENTER or CHECK event, and Draw
 * either redirects or writes the page. Every write takes two requests: the first ENTER validates
 * and sets IsConfirmed, which comes back in a hidden field, and the next ENTER writes and commits.
 * The Z-prefixed fields hold the row as last read and are posted back, so key changes and
 * concurrent edits can be detected; all data access goes through pr_default cursors 0 to 10.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Xml;
using System;
using System.ComponentModel;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Handles one HTTP request per run; all state lives in instance fields that initialize resets
   /// and that the URL, the posted form and the database then fill during webExecute.
   /// </summary>
   public class torigingresos : GXHttpHandler
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Reads the positional URL parameters in the order A42CveFteM, AV12CveOri, Gx_mode, which
      /// must match the order RenderHtmlOpenForm writes into the form action; on a POST these
      /// values are later replaced from hidden fields and edit controls by standaloneStartupServer.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         A42CveFteM = gxfirstwebparm ;
         AV12CveOri = GetNextPar( ) ;
         Gx_mode = GetNextPar( ) ;
         lblTextblock1_Name = "Textblock1" ;
         lblTextblock2_Name = "Textblock2" ;
         lblTextblock3_Name = "Textblock3" ;
         lblTextblock4_Name = "Textblock4" ;
         lblTextblock5_Name = "Textblock5" ;
         lblTextblock6_Name = "Textblock6" ;
         initialize_properties( ) ;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Contribuciones", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The caller URL travels across posts in the sCallerURL hidden field, and only a GET
         // takes it from the Referer header. A redirect after a save therefore returns to the page
         // that first opened the form, not to this form's own post.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         // Default focus is the key field; later steps may move it to the enter button or the
         // description, and include_jscripts emits whichever value is left at the end.
         GX_FocusControl = edtCveOriIng_Internalname ;
         wbErr = false ;
      }

      /// <summary>
      /// Standalone entry: creates and owns a new context and loads its data stores, so IsMain is
      /// true and cleanup closes the connections when the request ends.
      /// </summary>
      public torigingresos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so IsMain is false and cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public torigingresos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three values in their fields, runs the request and copies the fields back into
      /// the ref arguments, so the caller sees whatever values processing left in A42CveFteM,
      /// AV12CveOri and Gx_mode.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveOriIng ,
                           ref string aP2_Gx_mode )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV12CveOri = aP1_CveOriIng;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_CveFteMT = this.A42CveFteM;
         aP1_CveOriIng = this.AV12CveOri;
         aP2_Gx_mode = this.Gx_mode;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Fixed pipeline: reset fields, read parameters, then load or read the data, run the posted
      /// event and render. UserMain and Draw are skipped when gxajaxcallmode or GxWebError is
      /// nonzero, while cleanup always runs to flush output and close cursors.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Chooses the response. nUserReturn 1 either closes the window (blank caller URL) or
      /// redirects to the caller. A non-blank wjLoc, set by a successful update or delete,
      /// redirects there once. Otherwise the form is rendered, with button flags and confirmation
      /// messages computed first because the render methods read them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes a URL made only of spaces count as blank, so the page closes itself
            // instead of redirecting to an empty location.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Order matters here: enable flags and the confirmation message must be set before
               // the table methods read the flags and before gx_msg_list2 writes and empties the
               // message list.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form start */
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               /* Table start */
               wb_table1_2_50158( true) ;
            }
         }
      }

      /// <summary>
      /// Closing half of the outer table. It is called from wb_table2_9_50158e once the inner table
      /// and bottom buttons are written, and appends the hidden state fields, scripts and closing
      /// tags through RenderHtmlCloseForm50158.
      /// </summary>
      protected void wb_table1_2_50158e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm50158( ) ;
         }
      }

      /// <summary>
      /// Opens the outer table with the navigation and select buttons and the message area, then
      /// calls wb_table2_9_50158 to open the inner field table. The chain wb_table1, wb_table2,
      /// wb_table2 end, wb_table1 end writes tags in nesting order. Called with false, this method
      /// writes nothing and starts no chain.
      /// </summary>
      protected void wb_table1_2_50158( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class test is on a literal, so class="Table" is written on every call.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str(1, 10, 0) formats the number into a ten-wide field and LTrim strips the padding,
            // giving cellpadding="1"; cellspacing is built the same way and gives "2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // The navigation buttons pass nEnabled 0 directly, so they always render disabled.
            // nReset 1 makes a SUBMIT input, and the event string "EFIRST." has the E, name, dot
            // form that Process parses.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 0, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 0, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 0, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 0, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            // nReset 2 makes a plain BUTTON input rather than a submit, so this button does not
            // post the form on its own.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 0, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Writes every queued message once and then empties the list; messages added later in
            // the same request would not appear on this page.
            gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The inner table is written inside this third row's cell; its closing method finishes
            // the row and then the outer table.
            wb_table2_9_50158( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the cell that holds the inner table, writes the bottom button row and closes the
      /// outer table. Enter, check and delete follow their _Enabled flags, while cancel and help
      /// are always enabled.
      /// </summary>
      protected void wb_table2_9_50158e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"" ;
            ClassString = "BtnEnter" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, bttBtn_enter_Enabled, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_check_Enabled, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // nJScriptCode 1 makes this button run GX_js_close instead of setting an event, so
            // closing the window needs no server round trip.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            // nJScriptCode 3 wires GX_help with the lower-cased help page name, and nReset 2 keeps
            // the button from submitting.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_2_50158e( true) ;
         }
         else
         {
            wb_table1_2_50158e( false) ;
         }
      }

      /// <summary>
      /// Writes the data rows: a label and one control per column. Each control reads its _Enabled
      /// flag, so the settings made by standaloneModal and disable_std_buttons decide which fields
      /// can be edited in each mode.
      /// </summary>
      protected void wb_table2_9_50158( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The source column always renders read-only, because edtCveFteMT_Enabled starts at 0
            // and nothing shown sets it to 1. With nRTEnabled 0 this writes a hidden field
            // carrying the value plus a visible span, so the value still posts back to
            // standaloneStartupServer.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TOrigIngresos.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Contribución", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The key field passes nRTEnabled 1, unlike the other fields. When it is disabled in
            // UPD or DLT, gx_single_line_edit2 still writes the text input, styled display:none,
            // next to a read-only span, so the key posts under its own name. Its form_onchange
            // call passes true where the other fields pass false.
            gx_single_line_edit2( edtCveOriIng_Internalname, StringUtil.RTrim( A2338CveOr), 6, 6, 1, 0, edtCveOriIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2338CveOr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveOriIng_Jsonclick, "", 0, 1, 1, "'HLP_TOrigIngresos.htm'") ;
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"" ;
            ClassString = "BtnGet" ;
            StyleString = "" ;
            // nJScriptCode 6 makes this button set the EGET. event and submit; Process only
            // dispatches ENTER and CHECK. standaloneModal disables this button in INS, UPD, DSP
            // and DLT.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, bttBtn_get_Enabled, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Upper-casing happens twice: the onBlur handler upper-cases in the browser and
            // standaloneStartupServer applies StringUtil.Upper on post. A value typed in lower
            // case is therefore stored in upper case even without script.
            gx_single_line_edit2( edtDesOriIng_Internalname, StringUtil.RTrim( A2339DesOr), 40, 40, 1, 0, edtDesOriIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2339DesOr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDesOriIng_Jsonclick, "", 0, 1, 1, "'HLP_TOrigIngresos.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString ;
            // When enabled, the observations field is a textarea limited to 500 characters. When
            // disabled, it is posted as a hidden field and shown in a span whose class gets a
            // Readonly prefix, so K2BTrnAttribute becomes ReadonlyK2BTrnAttribute.
            if ( edtObsOriIng_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=7 name=\""+edtObsOriIng_Internalname+"\" id=\""+edtObsOriIng_Internalname+"\"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\" "+" class=\""+ClassString+"\" >") ;
               SendWebValue( A2340ObsOr);
               WriteHtmlText( "</textarea>") ;
            }
            if ( edtObsOriIng_Enabled == 0 )
            {
               gx_hidden_field( edtObsOriIng_Internalname, A2340ObsOr);
               // StringSearch returning 1 means the class already starts with Readonly, so the
               // prefix is never doubled.
               if ( ( StringUtil.Len( ClassString) > 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtObsOriIng_Internalname+"\" overflow=\"hidden\";\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               SendWebValueEnter( A2340ObsOr);
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Cálculo de origen de ingreso", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The input value is written as plain digits through NToC with six digits and no
            // decimals, so 22000 gives "22000". The read-only span uses picture ZZZZZ9. onBlur
            // calls valid_integer in the browser, and the server still range-checks the value on
            // post.
            gx_single_line_edit2( edtCalOriIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341CalOr), 6, 0, ".", "")), 6, 6, 1, 0, edtCalOriIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2341CalOr), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalOriIng_Jsonclick, "", 0, 1, 1, "'HLP_TOrigIngresos.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Tipo de clave", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TOrigIngresos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This column is free text: neither the browser handler nor the post upper-cases it,
            // unlike the key and description.
            gx_single_line_edit2( edtTClaOriIng_Internalname, StringUtil.RTrim( A2342TClaO), 20, 20, 1, 0, edtTClaOriIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2342TClaO, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTClaOriIng_Jsonclick, "", 0, 1, 1, "'HLP_TOrigIngresos.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_9_50158e( true) ;
         }
         else
         {
            wb_table2_9_50158e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// standaloneStartupServer first fills the fields, then disable_std_buttons applies the mode
      /// rules, and Process runs the posted event against those values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Two paths. A POST restores state from hidden fields and edit controls. A GET sets up the
      /// mode and, outside INS, loads the stored row. assign_properties_default runs first, and if
      /// AnyError is already set, both paths are skipped.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0 ;
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values describe the row as it was when the page was drawn. They come back
               // from hidden fields so btn_enter can tell whether the key changed and
               // CheckOptimisticConcurrency50158 can compare them with the current row.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
               Z2338CveOr = GXUtil.ValueDecode( cgiGet( "Z2338CveOr")) ;
               Z2339DesOr = GXUtil.ValueDecode( cgiGet( "Z2339DesOr")) ;
               Z2341CalOr = (int)(NumberUtil.CToN( cgiGet( "Z2341CalOr"), "", "")) ;
               Z2342TClaO = GXUtil.ValueDecode( cgiGet( "Z2342TClaO")) ;
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
               AV12CveOri = GXUtil.ValueDecode( cgiGet( "_CVEORIING")) ;
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", "")) ;
               // Mode is read from both the Mode and the _MODE hidden field, and this later _MODE
               // read wins; RenderHtmlCloseForm50158 writes both from Gx_mode.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE")) ;
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               A2338CveOr = StringUtil.Upper( cgiGet( edtCveOriIng_Internalname)) ;
               A2339DesOr = StringUtil.Upper( cgiGet( edtDesOriIng_Internalname)) ;
               A2340ObsOr = cgiGet( edtObsOriIng_Internalname) ;
               // Range check from 0 to 999999 before narrowing to int. Posting "1234567" or "-5"
               // adds the badnum message, sets AnyError, moves focus to the field and stores 0.
               // Posting "250" stores 250.
               if ( ( NumberUtil.CToN( cgiGet( edtCalOriIng_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCalOriIng_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCalOriIng_Internalname;
                  wbErr = true;
                  A2341CalOr = 0 ;
               }
               else
               {
                  A2341CalOr = (int)(NumberUtil.CToN( cgiGet( edtCalOriIng_Internalname), "", "")) ;
               }
               A2342TClaO = cgiGet( edtTClaOriIng_Internalname) ;
               // The foreign key check for the source column runs after all posted values are
               // read, so it tests the posted A42CveFteM.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET the foreign key check runs before the row is loaded, using the
               // A42CveFteM taken from the URL.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( ) ;
               // For a display request the mode becomes UPD just long enough to copy the key from
               // AV12CveOri into A2338CveOr, then DSP is restored. standaloneModal copies the key
               // only in UPD and DLT, so without this step a DSP page would look up an empty key.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode158 = Gx_mode ;
                  Gx_mode = "UPD" ;
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A2338CveOr = AV12CveOri ;
                  }
                  Gx_mode = sMode158 ;
               }
               standaloneModal( ) ;
               // Every mode except INS needs an existing row. A miss adds the noinsert message and
               // sets AnyError. A hit in DLT is validated right away through CONFIRM_500, so the
               // first page already carries the delete confirmation and focuses the enter button.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound158 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_500( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Posted event names have the form E, name, dot. For "EENTER." the leading E is stripped,
      /// the trailing dot is checked and removed, and ENTER is left. Only ENTER and CHECK run
      /// handlers; any other non-empty event, such as EGET. or ESELECT., is only marked handled. A
      /// GET, or a POST without _EventName, does nothing here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1) ;
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* Execute user event: ENTER */
                        context.wbHandled = 1 ;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        /* Execute user event: CHECK */
                        context.wbHandled = 1 ;
                        btn_Check( ) ;
                     }
                  }
               }
               context.wbHandled = 1 ;
            }
         }
      }

      /// <summary>
      /// Always disables the navigation and select buttons. DSP and DLT also lock every edit field
      /// and disable delete, but only DSP disables enter, so in DLT the enter button stays usable
      /// to confirm the delete. Draw calls this again after the event, so these rules shape what is
      /// rendered.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_first_Enabled = 0;
         bttBtn_previous_Enabled = 0;
         bttBtn_next_Enabled = 0;
         bttBtn_last_Enabled = 0;
         bttBtn_select_Enabled = 0;
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enter_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtCveOriIng_Enabled = 0;
            edtDesOriIng_Enabled = 0;
            edtObsOriIng_Enabled = 0;
            edtCalOriIng_Enabled = 0;
            edtTClaOriIng_Enabled = 0;
         }
      }

      /// <summary>
      /// Called by Draw after the event. When CONFIRM_500 has set IsConfirmed without any error,
      /// this adds the confdelete message in DLT mode and the mustconfirm message otherwise. A
      /// successful insert clears IsConfirmed through ResetCaption500, so no message is added then.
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
      /// Runs after a committed transaction, which EndLevel50158 signals through trnEnded, and
      /// clears the flag so it acts once. It re-applies the mode rules; in INS it also blanks the
      /// key and resets the other fields, with A2341CalOr back at 22000, ready for the next insert.
      /// When nUserReturn is 1 nothing is reset.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll50158( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First half of a two-step write: it validates but does not write. DLT runs the delete-time
      /// rules, and other modes run the extended checks such as the allowed-code list. With no
      /// error, IsConfirmed becomes 1; RenderHtmlCloseForm50158 posts it back, so the next ENTER
      /// performs the write.
      /// </summary>
      protected void CONFIRM_500( )
      {
         BeforeValidate50158( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls50158( ) ;
            }
            else
            {
               CheckExtendedTable50158( ) ;
               if ( AnyError == 0 )
               {
                  ZM50158( 7) ;
               }
               CloseExtendedTableCursors50158( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues500( ) ;
         }
      }

      /// <summary>
      /// Clears the confirmation, so the next ENTER validates again instead of writing.
      /// </summary>
      protected void ResetCaption500( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies values into the Z snapshot used by the key and concurrency checks. With 6 or 0 it
      /// copies the non-key columns from the cursor 1 read, or from the current fields in INS where
      /// no row was read. With -6 it copies every current field, including keys and ObsOr. Other
      /// values leave Z unchanged.
      /// </summary>
      protected void ZM50158( int GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2339DesOr = T00503_A2339DesOr[0] ;
               Z2341CalOr = T00503_A2341CalOr[0] ;
               Z2342TClaO = T00503_A2342TClaO[0] ;
            }
            else
            {
               Z2339DesOr = A2339DesOr ;
               Z2341CalOr = A2341CalOr ;
               Z2342TClaO = A2342TClaO ;
            }
         }
         if ( GX_JID == -6 )
         {
            Z2338CveOr = A2338CveOr ;
            Z2339DesOr = A2339DesOr ;
            Z2340ObsOr = A2340ObsOr ;
            Z2341CalOr = A2341CalOr ;
            Z2342TClaO = A2342TClaO ;
            Z42CveFteM = A42CveFteM ;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen and disables delete, then checks through cursor 2 that A42CveFteM
      /// exists. Status 101 (no row) adds a ForeignKeyNotFound error. The cursor is closed at once
      /// because only its status is used.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         bttBtn_delete_Enabled = 0;
         /* Using cursor T00504 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Mode-driven state. The key field is editable in every mode except UPD and DLT. Enter and
      /// check are disabled only in DSP, and the get button is disabled in INS, UPD, DSP and DLT.
      /// In UPD and DLT, A2338CveOr is overwritten from AV12CveOri each time this runs.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            edtCveOriIng_Enabled = 0;
         }
         else
         {
            edtCveOriIng_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            edtCveOriIng_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            bttBtn_get_Enabled = 0;
         }
         else
         {
            bttBtn_get_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_check_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            A2338CveOr = AV12CveOri ;
         }
         // Example: on an INS page where A2341CalOr is 0, this sets it to 22000 when Gx_BScreen is
         // 0. During CheckExtendedTable50158 Gx_BScreen is 1, so a posted 0 is kept at validation
         // time.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2341CalOr == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2341CalOr = 22000 ;
         }
      }

      /// <summary>
      /// Re-reads the full row for the current key through cursor 3. On a hit it sets RcdFound158,
      /// replaces the non-key fields and snapshots all fields into Z through ZM50158(-6). On a miss
      /// the fields and RcdFound158 keep their previous values.
      /// </summary>
      protected void Load50158( )
      {
         /* Using cursor T00505 */
         pr_default.execute(3, new Object[] {A42CveFteM, A2338CveOr});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound158 = 1;
            A2339DesOr = T00505_A2339DesOr[0] ;
            A2340ObsOr = T00505_A2340ObsOr[0] ;
            A2341CalOr = T00505_A2341CalOr[0] ;
            A2342TClaO = T00505_A2342TClaO[0] ;
            ZM50158( -6) ;
         }
         pr_default.close(3);
         OnLoadActions50158 ();
      }

      protected void OnLoadActions50158( )
      {
      }

      /// <summary>
      /// Validates the row beyond its key. standaloneModal runs with Gx_BScreen 1, so the 22000
      /// default is not applied again. A2338CveOr must be one of ten codes: PRED, TV, REPECO,
      /// IPSHOS, NOMINA, ISAN, ISEPM, CSEF, COSERV or TRADOM. "TV" passes, while an empty key or
      /// any other value adds the OutOfRange error and sets AnyError.
      /// </summary>
      protected void CheckExtendedTable50158( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         if ( ( StringUtil.StrCmp(A2338CveOr, "PRED") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "TV") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "REPECO") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "IPSHOS") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "NOMINA") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "ISAN") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "ISEPM") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "CSEF") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "COSERV") != 0 ) && ( StringUtil.StrCmp(A2338CveOr, "TRADOM") != 0 ) )
         {
            GX_msglist.addItem("Campo Contribución fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors50158( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests, through cursor 4, whether a row with the current A42CveFteM and A2338CveOr
      /// exists, setting RcdFound158 to 1 or 0 without touching the fields. btn_enter and btn_Check
      /// branch on the result.
      /// </summary>
      protected void GetKey50158( )
      {
         /* Using cursor T00506 */
         pr_default.execute(4, new Object[] {A42CveFteM, A2338CveOr});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound158 = 1;
         }
         else
         {
            RcdFound158 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 and accepts it only when the returned
      /// source column equals A42CveFteM. On a hit it fills the fields, records the key in
      /// Z42CveFteM and Z2338CveOr, and reloads through Load50158 with the mode set to DSP for that
      /// call. On a miss RcdFound158 becomes 0, non-key fields get their defaults and
      /// standaloneModal runs as DSP, which disables enter and check.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00503 */
         pr_default.execute(1, new Object[] {A42CveFteM, A2338CveOr});
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00503_A42CveFteM[0], A42CveFteM) == 0 ) )
         {
            ZM50158( 6) ;
            RcdFound158 = 1;
            A2338CveOr = T00503_A2338CveOr[0] ;
            A2339DesOr = T00503_A2339DesOr[0] ;
            A2340ObsOr = T00503_A2340ObsOr[0] ;
            A2341CalOr = T00503_A2341CalOr[0] ;
            A2342TClaO = T00503_A2342TClaO[0] ;
            Z42CveFteM = A42CveFteM ;
            Z2338CveOr = A2338CveOr ;
            sMode158 = Gx_mode ;
            Gx_mode = "DSP";
            Load50158( ) ;
            Gx_mode = sMode158;
         }
         else
         {
            RcdFound158 = 0;
            InitializeNonKey50158( ) ;
            sMode158 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode158;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Existence test followed by a full read of the same key, which leaves both RcdFound158 and
      /// the fields set.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey50158( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the next key within the same A42CveFteM through cursor 5. Rows with a smaller key
      /// are skipped, and the first row with a larger key goes into A2338CveOr with RcdFound158 set
      /// to 1. Example: current NOMINA with rows ISAN and PRED skips ISAN and takes PRED. No row,
      /// or a row from another source column, leaves RcdFound158 at 0 and the key unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound158 = 0;
         /* Using cursor T00507 */
         pr_default.execute(5, new Object[] {A2338CveOr, A42CveFteM});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00507_A2338CveOr[0], A2338CveOr) < 0 ) && ( StringUtil.StrCmp(T00507_A42CveFteM[0], A42CveFteM) == 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00507_A2338CveOr[0], A2338CveOr) > 0 ) && ( StringUtil.StrCmp(T00507_A42CveFteM[0], A42CveFteM) == 0 ) )
            {
               A2338CveOr = T00507_A2338CveOr[0] ;
               RcdFound158 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next through cursor 6: rows with a larger key are skipped and the first
      /// smaller key in the same source column is taken. Example: current NOMINA with rows PRED and
      /// ISAN takes ISAN.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound158 = 0;
         /* Using cursor T00508 */
         pr_default.execute(6, new Object[] {A2338CveOr, A42CveFteM});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00508_A2338CveOr[0], A2338CveOr) > 0 ) && ( StringUtil.StrCmp(T00508_A42CveFteM[0], A42CveFteM) == 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00508_A2338CveOr[0], A2338CveOr) < 0 ) && ( StringUtil.StrCmp(T00508_A42CveFteM[0], A42CveFteM) == 0 ) )
            {
               A2338CveOr = T00508_A2338CveOr[0] ;
               RcdFound158 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Handles ENTER. GetKey50158 tells whether the current key exists, and the Z key, which
      /// records the row the page was drawn from, tells whether the user changed the key. If the
      /// key exists, INS is a duplicate error, a changed key reports getbeforeupd, DLT deletes and
      /// other modes update. If it is missing, a changed key inserts, an unchanged key in UPD
      /// reports recdeleted, and other modes insert. Every write waits for IsConfirmed 1; otherwise
      /// CONFIRM_500 validates first.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey50158( ) ;
         if ( RcdFound158 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveOriIng_Internalname;
            }
            else
            {
               // Example: a page drawn for key TV posts NOMINA, and NOMINA also exists. A2338CveOr
               // then differs from Z2338CveOr, so the key is set back to TV, an error is reported
               // and nothing is written.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2338CveOr, Z2338CveOr) != 0 ) )
               {
                  A2338CveOr = Z2338CveOr ;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveOriIng_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // IsConfirmed 1 came back in the hidden field from the previous response, so
                  // this is the second ENTER: the delete runs, then AfterTrn.
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveOriIng_Internalname;
                  }
                  else
                  {
                     CONFIRM_500( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
               else if ( IsConfirmed == 1 )
               {
                  Update50158( ) ;
                  GX_FocusControl = edtCveOriIng_Internalname;
               }
               else
               {
                  CONFIRM_500( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // Example in INS: the page starts with Z2338CveOr empty and the user types PRED, which
            // does not exist. The key differs from Z, so the first ENTER validates and the second
            // ENTER inserts.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2338CveOr, Z2338CveOr) != 0 ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert50158( ) ;
                  GX_FocusControl = edtCveOriIng_Internalname;
               }
               else
               {
                  CONFIRM_500( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key matches the one the page was drawn with but is no longer found during an
               // update, so the row was removed between the two requests.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Record deleted */
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveOriIng_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert50158( ) ;
                     GX_FocusControl = edtCveOriIng_Internalname;
                  }
                  else
                  {
                     CONFIRM_500( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every ENTER path; it only acts when EndLevel50158 committed and set
         // trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete path outside ENTER. The posted key must match the key the page was drawn with;
      /// otherwise the old key is restored and getbeforedlt is reported. With a matching key it
      /// deletes when confirmed, or validates and asks for confirmation.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2338CveOr, Z2338CveOr) != 0 ) )
         {
            A2338CveOr = Z2338CveOr ;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveOriIng_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveOriIng_Internalname;
            }
            else
            {
               CONFIRM_500( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Handles CHECK. It validates the row along the same branches as btn_enter but never writes.
      /// IsConfirmed is cleared here and again by insert_Check, so a check never makes the next
      /// ENTER write. Focus then moves to the description field.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey50158( ) ;
         if ( RcdFound158 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveOriIng_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2338CveOr, Z2338CveOr) != 0 ) )
               {
                  A2338CveOr = Z2338CveOr ;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveOriIng_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2338CveOr, Z2338CveOr) != 0 ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Record deleted */
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveOriIng_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // Checking must leave nothing pending, so cursors 1 and 0 are closed and the data stores
         // are rolled back.
         context.RollbackDataStores( "TOrigIngresos");
         GX_FocusControl = edtDesOriIng_Internalname;
      }

      /// <summary>
      /// Shared by the insert, update and delete checks: it runs the full validation of CONFIRM_500
      /// and then drops any confirmation that validation granted.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_500( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update validation runs the same steps as insert validation.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Skipped in INS. Cursor 0 reads the current row. Status 103 means the row is locked and
      /// adds RecordIsLocked. A missing row (101), or a DesOr, CalOr or TClaO value that differs
      /// from the Z snapshot, adds RecordWasChanged; ObsOr is not compared. Example: the page was
      /// drawn with CalOr 22000 and 500 was stored meanwhile, so 22000 differs from 500 and the
      /// write stops.
      /// </summary>
      protected void CheckOptimisticConcurrency50158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00502 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2338CveOr});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   Object[]  {"COQORIGINGRESOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2339DesOr, T00502_A2339DesOr[0]) != 0 ) || ( Z2341CalOr != T00502_A2341CalOr[0] ) || ( StringUtil.StrCmp(Z2342TClaO, T00502_A2342TClaO[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   Object[]  {"COQORIGINGRESOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Second step of an insert. Validation and the extended checks run again on the values
      /// posted with the confirming ENTER, ZM50158(6) snapshots the fields, and the concurrency
      /// check applies only outside INS. Cursor 7 writes the row, and status 1 is reported as a
      /// duplicate key. EndLevel50158 then commits or rolls back.
      /// </summary>
      protected void Insert50158( )
      {
         BeforeValidate50158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable50158( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM50158( 6) ;
            CheckOptimisticConcurrency50158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm50158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert50158( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A2338CveOr, A2339DesOr, A2340ObsOr, A2341CalOr, A2342TClaO, A42CveFteM});
                     pr_default.close(7);
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           // Clearing IsConfirmed after the insert keeps set_caption from adding a
                           // confirmation message and makes the next ENTER start with validation.
                           ResetCaption500( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency error the stored row is reloaded into the fields, so the page
               // shows the current values.
               Load50158( ) ;
            }
            EndLevel50158( ) ;
         }
         CloseExtendedTableCursors50158( ) ;
      }

      /// <summary>
      /// Second step of an update. It validates again, checks concurrency against the Z snapshot,
      /// writes through cursor 8 keyed by A42CveFteM and A2338CveOr, and commits in EndLevel50158.
      /// Success sets wjLoc to the caller URL, so Draw redirects back instead of showing the form
      /// again; EndLevel50158 clears wjLoc if any error was reported.
      /// </summary>
      protected void Update50158( )
      {
         BeforeValidate50158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable50158( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency50158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm50158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate50158( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A2339DesOr, A2340ObsOr, A2341CalOr, A2342TClaO, A42CveFteM, A2338CveOr});
                     pr_default.close(8);
                     DeferredUpdate50158( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel50158( ) ;
         }
         CloseExtendedTableCursors50158( ) ;
      }

      protected void DeferredUpdate50158( )
      {
      }

      /// <summary>
      /// Second step of a delete. It runs the concurrency check and the delete-time rules, then
      /// cursor 9 removes the row and wjLoc is set so Draw returns to the caller. EndLevel50158
      /// runs with the mode set to DLT, so it closes cursor 0 and commits or rolls back, and the
      /// mode is restored afterwards.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate50158( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency50158( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls50158( ) ;
            AfterConfirm50158( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete50158( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A42CveFteM, A2338CveOr});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode158 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel50158( ) ;
         Gx_mode = sMode158;
      }

      /// <summary>
      /// The delete-time rules re-apply the mode state; in DLT this also sets the key from
      /// AV12CveOri.
      /// </summary>
      protected void OnDeleteControls50158( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a write. Cursor 0 is closed outside INS, since CheckOptimisticConcurrency50158 opens
      /// it only outside INS. With no errors it commits, runs ConfirmValues500 and sets trnEnded so
      /// AfterTrn can reset the form; with errors it rolls back. IsModified is always cleared, and
      /// wjLoc is cleared on error so Draw shows the messages instead of redirecting.
      /// </summary>
      protected void EndLevel50158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete50158( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TOrigIngresos");
            if ( AnyError == 0 )
            {
               ConfirmValues500( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TOrigIngresos");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Starts a scan through cursor 10 over all keys for A42CveFteM and leaves the cursor open.
      /// ScanNext50158 advances it and ScanEnd50158 closes it. Each step puts the key in A2338CveOr
      /// and sets RcdFound158 to 1, or to 0 when rows run out.
      /// </summary>
      protected void ScanStart50158( )
      {
         /* Scan By routine */
         /* Using cursor T005012 */
         pr_default.execute(10, new Object[] {A42CveFteM});
         RcdFound158 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound158 = 1;
            A2338CveOr = T005012_A2338CveOr[0] ;
         }
      }

      protected void ScanNext50158( )
      {
         /* Scan next routine */
         pr_default.readNext(10);
         RcdFound158 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound158 = 1;
            A2338CveOr = T005012_A2338CveOr[0] ;
         }
      }

      protected void ScanEnd50158( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Rule hook called after the concurrency check and before the write in Insert50158,
      /// Update50158 and delete.
      /// </summary>
      protected void AfterConfirm50158( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert50158( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate50158( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete50158( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete50158( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Rule hook called first by CONFIRM_500, Insert50158, Update50158 and delete, before any
      /// other check.
      /// </summary>
      protected void BeforeValidate50158( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues500( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, scripts, body and form start. The form action carries A42CveFteM,
      /// AV12CveOri and Gx_mode, URL-encoded and comma-separated, in the order INITTRN reads them;
      /// source X1, key TV and mode UPD give the query X1,TV,UPD. The three _Event hidden fields
      /// start empty, and Process reads them on the next post.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Contribuciones") ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         // The color places 255 in each of the three byte positions: 255 × 65536 + 255 × 256 + 255
         // = 16777215.
         WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( 255*65536+255*256+255)+"\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("torigingresos.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(AV12CveOri)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode))+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Ends the form with the state the next post needs: the Z snapshot without ObsOr,
      /// IsConfirmed, IsModified, the mode twice, the caller URL, the AV12CveOri key and
      /// Gx_BScreen. standaloneStartupServer reads back these same names, so a rename must be made
      /// on both sides.
      /// </summary>
      protected void RenderHtmlCloseForm50158( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z2338CveOr", StringUtil.RTrim( Z2338CveOr));
         gx_hidden_field( "Z2339DesOr", StringUtil.RTrim( Z2339DesOr));
         gx_hidden_field( "Z2341CalOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2341CalOr), 6, 0, ".", "")));
         gx_hidden_field( "Z2342TClaO", StringUtil.RTrim( Z2342TClaO));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_CVEORIING", StringUtil.RTrim( AV12CveOri));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Defaults for a new row; the 22000 here matches the value ClearNonKeyFields writes in
      /// include_jscripts.
      /// </summary>
      protected void InitializeNonKey50158( )
      {
         A2339DesOr = "" ;
         A2340ObsOr = "" ;
         A2341CalOr = 22000 ;
         A2342TClaO = "" ;
      }

      /// <summary>
      /// Also blanks the key, which AfterTrn uses to start a fresh insert.
      /// </summary>
      protected void InitAll50158( )
      {
         A2338CveOr = "" ;
         InitializeNonKey50158( ) ;
      }

      protected void StandaloneModalInsert( )
      {
         A2341CalOr = i2341CalOr ;
      }

      /// <summary>
      /// Adds the stylesheet and then every script in Form.Jscriptsrc, counting from 1.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the browser-side setup: the bad-number message, then focus on GX_FocusControl when
      /// nUserReturn is 0. It also defines ClearNonKeyFields, which resets the four non-key inputs
      /// to the same defaults as InitializeNonKey50158; NToC with width 5 gives "22000". The field
      /// names used here must equal the internal names from initialize_properties.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.DESORIING.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.OBSORIING.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.CALORIING.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(22000), 5, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TCLAORIING.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "torigingresos.js")+"\"></script>") ;
      }

      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input button; nReset 1 gives SUBMIT, 0 gives RESET and anything else gives
      /// BUTTON. An access key found in the caption, or else in the tooltip, replaces sAccesskey
      /// and is removed from the text. A disabled button gets DISABLED for browser type 1, or type
      /// 2 at version "5.0" or later by string comparison; otherwise it gets an onclick that
      /// returns false. An enabled button's onclick comes from nJScriptCode: 1 closes, 2 clears the
      /// form, 3 opens help, and 5 or 6 sets the event.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         String sCtrlObj;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
         WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
         String sTmpAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTmpAccessKey), "") == 0 )
         {
            sTmpAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTmpAccessKey), "") != 0 )
         {
            sAccesskey = sTmpAccessKey ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            sCtrlObj = "" ;
            if ( nJScriptCode == 1 )
            {
               sCtrlObj = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sCtrlObj = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sCtrlObj = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sCtrlObj = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sCtrlObj = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            // sJsCode is prepended, so its script runs before the built-in action.
            sCtrlObj = sJsCode + sCtrlObj ;
            gx_on_js_event("onclick", sCtrlObj, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Combines user and built-in click code. With both, the user code guards the built-in code:
      /// user "ok()" and built-in "X();" give onclick="if( ok()) {X();} else return false;". With
      /// user code only, the click is cancelled when that code is false. With neither, no attribute
      /// is written.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( "+(StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 ? sUserOnClickCode+") {"+sEventJsCode+"} else return false;" : "!("+sUserOnClickCode+")) return false;")+"\"") ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the queued messages inside a span and then empties the list. DisplayMode 2 writes
      /// each message followed by &lt;br/&gt;; any other mode, including the 1 set in
      /// initialize_properties, writes a &lt;menu&gt; of &lt;li&gt; items. bUseClasses wraps each
      /// item in an ErrorMessages span (type 1) or a WarningMessages span; this page passes false.
      /// With no messages nothing is written.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int jj ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               for ( jj = 1; jj <= context.GX_msglist.ItemCount; jj++ )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType( jj) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( jj)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               for ( jj = 1; jj <= context.GX_msglist.ItemCount; jj++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( jj) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( jj)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2, and inside an anchor for its
      /// click code or link when enabled. nFormat 0 sends the caption through SendWebValue, 3
      /// through SendWebValueSpace, and any other value writes it unchanged. The labels here use
      /// format 0 with no script and no link, so gx_start_js_anchor writes nothing and the output
      /// is just the span.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sCalculatedTags;
         String sCtrlObj;
         // A hidden label gets display:none placed before sTags, and the result becomes the span's
         // style attribute.
         sCalculatedTags = (nVisible!=0 ? "" : ";display:none;")+sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sCalculatedTags) > 0 )
            {
               WriteHtmlText( " style=\""+sCalculatedTags+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            sCtrlObj = "" ;
            if ( nJScriptCode == 1 )
            {
               sCtrlObj = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sCtrlObj = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sCtrlObj = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sCtrlObj = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sCtrlObj = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            gx_start_js_anchor(sCtrlObj, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sCtrlObj = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sCtrlObj, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor. User and built-in code together become a javascript: if, either one alone
      /// becomes the href, and with neither a plain link opens only when a URL is given.
      /// gx_end_js_anchor must get the same arguments so the closing tag matches.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened: &lt;/a&gt; for script anchors, or gx_link_end,
      /// which writes &lt;/a&gt; only when a link URL opened one.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")==0) && (StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")==0) )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_single_line_edit( String sCtrlName ,
                                        String sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        String sLinkURL ,
                                        String sLinkTarget ,
                                        String sStyleString ,
                                        String sClassString ,
                                        String sROClassString ,
                                        String sFormatedValue ,
                                        String sTags ,
                                        int nJScriptCode ,
                                        String sUserOnClickCode ,
                                        String sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        String sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes an edit field in up to three parts, depending on nEnabled and nRTEnabled. A text
      /// input is written unless both are 0; it gets display:none when invisible, or when nEnabled
      /// is 0 and nRTEnabled is 1. With nEnabled 0, a hidden field carries the value when
      /// nRTEnabled is also 0, and a span shows the formatted value. Example: the key disabled in
      /// UPD (0, 1) gives a hidden-styled input plus a span, and the description in DSP (0, 0)
      /// gives a hidden field plus a span.
      /// </summary>
      private void gx_single_line_edit2( String sCtrlName ,
                                         String sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         String sLinkURL ,
                                         String sLinkTarget ,
                                         String sStyleString ,
                                         String sClassString ,
                                         String sROClassString ,
                                         String sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         String sUserOnClickCode ,
                                         String sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sCtrlClass;
         String sCtrlObj;
         sCtrlObj = "";
         String sOrigStyle = sStyleString;
         sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;") ;
         if ( !((nRTEnabled == 0) && (nEnabled == 0)) )
         {
            if ( !((nVisible == 0) && (nRTVisible == 0)) )
            {
               WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")+" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"");
               SendWebValue( sValue);
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( !((nVisible == 0) && (nRTVisible == 0)) )
            {
               // With a theme, the read-only class is Readonly plus the class, or Readonly plus
               // sROClassString when the control has a parent, unless the name already starts with
               // Readonly.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sCtrlClass = "Readonly" + sClassString ;
                     }
                     else
                     {
                        sCtrlClass = sClassString ;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) > 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sCtrlClass = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sCtrlClass = sROClassString ;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  sOrigStyle += ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sOrigStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sOrigStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sCtrlObj = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sCtrlObj = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sCtrlObj = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sCtrlObj = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sCtrlObj = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sCtrlObj = "" ;
                  }
                  gx_start_js_anchor(sCtrlObj, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password is never shown in the read-only span; nSize asterisks appear instead,
               // so nSize 6 gives ******.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", nSize, "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sCtrlObj, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// skipLines(1) starts each hidden field on a new output line, and the value goes through
      /// SendWebValue inside the value attribute.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue);
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Assigns the control names used both as HTML ids and as posted field names; cgiGet calls
      /// and include_jscripts rely on the same names. It also sets the starting flags before the
      /// mode rules adjust them: the source field disabled, the delete and get buttons off, enter
      /// and check on, and message display mode 1.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCveOriIng_Internalname = "CVEORIING";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtDesOriIng_Internalname = "DESORIING";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtObsOriIng_Internalname = "OBSORIING";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtCalOriIng_Internalname = "CALORIING";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtTClaOriIng_Internalname = "TCLAORIING";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         edtTClaOriIng_Jsonclick = "";
         edtTClaOriIng_Enabled = 1;
         edtCalOriIng_Jsonclick = "";
         edtCalOriIng_Enabled = 1;
         edtObsOriIng_Enabled = 1;
         edtDesOriIng_Jsonclick = "";
         edtDesOriIng_Enabled = 1;
         bttBtn_get_Enabled = 0;
         edtCveOriIng_Jsonclick = "";
         edtCveOriIng_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         bttBtn_delete_Enabled = 0;
         bttBtn_check_Enabled = 1;
         bttBtn_enter_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes output, then closes cursor 1. Connections are closed only when this instance
      /// created its own context.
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

      /// <summary>
      /// Closes only cursor 1; the other cursors are closed by the methods that open them or finish
      /// with them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets most fields to empty or zero values at the start of webExecute and then creates the
      /// data store provider. A2341CalOr is set to 22000 both before and after the provider is
      /// built, so a new row starts with that default.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveOriIng_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Enabled = 0;
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Enabled = 0;
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         A2338CveOr = "";
         edtCveOriIng_Enabled = 0;
         edtCveOriIng_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Enabled = 0;
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtDesOriIng_Internalname = "";
         A2339DesOr = "";
         edtDesOriIng_Enabled = 0;
         edtDesOriIng_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         smlStyle = "";
         edtObsOriIng_Enabled = 0;
         edtObsOriIng_Internalname = "";
         A2340ObsOr = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtCalOriIng_Internalname = "";
         A2341CalOr = 0;
         edtCalOriIng_Enabled = 0;
         edtCalOriIng_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtTClaOriIng_Internalname = "";
         A2342TClaO = "";
         edtTClaOriIng_Enabled = 0;
         edtTClaOriIng_Jsonclick = "";
         Z42CveFteM = "";
         Z2338CveOr = "";
         Z2339DesOr = "";
         Z2341CalOr = 0;
         Z2342TClaO = "";
         Gx_BScreen = 0;
         sMode158 = "";
         RcdFound158 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         bttBtn_first_Enabled = 0;
         bttBtn_previous_Enabled = 0;
         bttBtn_next_Enabled = 0;
         bttBtn_last_Enabled = 0;
         bttBtn_select_Enabled = 0;
         GX_JID = 0;
         Z2340ObsOr = "";
         T00504_A42CveFteM = new string[] {""} ;
         T00505_A2338CveOr = new string[] {""} ;
         T00505_A2339DesOr = new string[] {""} ;
         T00505_A2340ObsOr = new string[] {""} ;
         T00505_A2341CalOr = new int[1] ;
         T00505_A2342TClaO = new string[] {""} ;
         T00505_A42CveFteM = new string[] {""} ;
         T00506_A42CveFteM = new string[] {""} ;
         T00506_A2338CveOr = new string[] {""} ;
         T00503_A2338CveOr = new string[] {""} ;
         T00503_A2339DesOr = new string[] {""} ;
         T00503_A2340ObsOr = new string[] {""} ;
         T00503_A2341CalOr = new int[1] ;
         T00503_A2342TClaO = new string[] {""} ;
         T00503_A42CveFteM = new string[] {""} ;
         T00507_A42CveFteM = new string[] {""} ;
         T00507_A2338CveOr = new string[] {""} ;
         T00508_A42CveFteM = new string[] {""} ;
         T00508_A2338CveOr = new string[] {""} ;
         T00502_A2338CveOr = new string[] {""} ;
         T00502_A2339DesOr = new string[] {""} ;
         T00502_A2340ObsOr = new string[] {""} ;
         T00502_A2341CalOr = new int[1] ;
         T00502_A2342TClaO = new string[] {""} ;
         T00502_A42CveFteM = new string[] {""} ;
         T005012_A42CveFteM = new string[] {""} ;
         T005012_A2338CveOr = new string[] {""} ;
         wbTemp = 0;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         i2341CalOr = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         Z42CveFteM = "";
         A2341CalOr = 22000;
         // Each inner array holds the result buffers for one cursor number, 0 to 10, in the column
         // order that cursor returns. Cursors 7, 8 and 9 are only called with values to write, so
         // their buffer lists are empty. Every buffer is a one-element array that each read
         // overwrites, which is why the code reads index [0].
         pr_default = new DataStoreProvider(context, new torigingresos__default(),
            new Object[][] {
                new Object[] {
               T00502_A2338CveOr, T00502_A2339DesOr, T00502_A2340ObsOr, T00502_A2341CalOr, T00502_A2342TClaO, T00502_A42CveFteM
               }
               , new Object[] {
               T00503_A2338CveOr, T00503_A2339DesOr, T00503_A2340ObsOr, T00503_A2341CalOr, T00503_A2342TClaO, T00503_A42CveFteM
               }
               , new Object[] {
               T00504_A42CveFteM
               }
               , new Object[] {
               T00505_A2338CveOr, T00505_A2339DesOr, T00505_A2340ObsOr, T00505_A2341CalOr, T00505_A2342TClaO, T00505_A42CveFteM
               }
               , new Object[] {
               T00506_A42CveFteM, T00506_A2338CveOr
               }
               , new Object[] {
               T00507_A42CveFteM, T00507_A2338CveOr
               }
               , new Object[] {
               T00508_A42CveFteM, T00508_A2338CveOr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005012_A42CveFteM, T005012_A2338CveOr
               }
            }
         );
         Z42CveFteM = "";
         A2341CalOr = 22000;
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 after CONFIRM_500 has validated the row. It is posted back, so the next ENTER writes
      /// instead of validating again.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Nonzero once any step reports an error. Later steps test it and skip their work, and
      /// EndLevel50158 rolls back.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// 1 while CheckExtendedTable50158 runs and after it returns, which blocks the INS default
      /// for A2341CalOr in standaloneModal; standaloneNotModal sets it back to 0.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Result of the last key lookup or cursor step: 1 for found, 0 for not found.
      /// </summary>
      private short RcdFound158 ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by EndLevel50158 after a commit and cleared by AfterTrn when it resets the form.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_delete_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtCveOriIng_Enabled ;
      private int bttBtn_get_Enabled ;
      private int edtDesOriIng_Enabled ;
      private int edtObsOriIng_Enabled ;
      /// <summary>
      /// Current calculation value; posted text outside 0 to 999999 is rejected before it is stored
      /// here.
      /// </summary>
      private int A2341CalOr ;
      private int edtCalOriIng_Enabled ;
      private int edtTClaOriIng_Enabled ;
      private int Z2341CalOr ;
      private int bttBtn_first_Enabled ;
      private int bttBtn_previous_Enabled ;
      private int bttBtn_next_Enabled ;
      private int bttBtn_last_Enabled ;
      private int bttBtn_select_Enabled ;
      private int GX_JID ;
      private int idxLst ;
      private int i2341CalOr ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      /// <summary>
      /// Source column of the key. It comes from the URL and then from the posted read-only field,
      /// upper-cased on post.
      /// </summary>
      private String A42CveFteM ;
      /// <summary>
      /// Key passed in the URL and in the _CVEORIING hidden field; in UPD and DLT it overrides
      /// A2338CveOr.
      /// </summary>
      private String AV12CveOri ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP; it decides field locking, button states and which write runs.
      /// </summary>
      private String Gx_mode ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Internal name of the control that include_jscripts gives focus to.
      /// </summary>
      private String GX_FocusControl ;
      private String edtCveOriIng_Internalname ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      /// <summary>
      /// Key column of the row; its field can be edited in every mode except UPD and DLT.
      /// </summary>
      private String A2338CveOr ;
      private String edtCveOriIng_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtDesOriIng_Internalname ;
      private String A2339DesOr ;
      private String edtDesOriIng_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String smlStyle ;
      private String edtObsOriIng_Internalname ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtCalOriIng_Internalname ;
      private String edtCalOriIng_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtTClaOriIng_Internalname ;
      private String A2342TClaO ;
      private String edtTClaOriIng_Jsonclick ;
      /// <summary>
      /// The Z fields hold the row as last read or written, and they round-trip in hidden fields
      /// for the key-change and concurrency checks.
      /// </summary>
      private String Z42CveFteM ;
      private String Z2338CveOr ;
      private String Z2339DesOr ;
      private String Z2342TClaO ;
      /// <summary>
      /// Holds the mode while code temporarily switches Gx_mode to DSP, UPD or DLT, so it can be
      /// restored afterwards.
      /// </summary>
      private String sMode158 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char9 ;
      private bool wbErr ;
      private bool addContentType ;
      private String A2340ObsOr ;
      private String Z2340ObsOr ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors 0 to 10, which initialize binds to their result buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers named after their cursors; index [0] holds the column value of the row most
      /// recently read.
      /// </summary>
      private String[] T00504_A42CveFteM ;
      private String[] T00505_A2338CveOr ;
      private String[] T00505_A2339DesOr ;
      private String[] T00505_A2340ObsOr ;
      private int[] T00505_A2341CalOr ;
      private String[] T00505_A2342TClaO ;
      private String[] T00505_A42CveFteM ;
      private String[] T00506_A42CveFteM ;
      private String[] T00506_A2338CveOr ;
      private String[] T00503_A2338CveOr ;
      private String[] T00503_A2339DesOr ;
      private String[] T00503_A2340ObsOr ;
      private int[] T00503_A2341CalOr ;
      private String[] T00503_A2342TClaO ;
      private String[] T00503_A42CveFteM ;
      private String[] T00507_A42CveFteM ;
      private String[] T00507_A2338CveOr ;
      private String[] T00508_A42CveFteM ;
      private String[] T00508_A2338CveOr ;
      private String[] T00502_A2338CveOr ;
      private String[] T00502_A2339DesOr ;
      private String[] T00502_A2340ObsOr ;
      private int[] T00502_A2341CalOr ;
      private String[] T00502_A2342TClaO ;
      private String[] T00502_A42CveFteM ;
      private String[] T005012_A42CveFteM ;
      private String[] T005012_A2338CveOr ;
   }

}

/*
 * Serves a web page that edits rows of one table keyed by an upper-cased name (A3688Nombr), each
 * with four whole-number counts and three two-decimal amounts. Each request runs webExecute. On a
 * POST, standaloneStartupServer reads back the inputs plus the hidden Z copies, mode and
 * confirmation flag, and Process maps the posted event name to a button handler. Draw then
 * redirects or writes the page. Saving takes two posts: the first Enter or Delete only validates
 * and sets IsConfirmed, and the second writes and commits. The Z fields keep the values last read
 * so CheckOptimisticConcurrency can spot a row changed since then.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Web.Security;
using System.Diagnostics;
namespace GeneXus.Programs
{
	/// <summary>
	/// Handlers share state through instance fields rather than return values: the A and Z fields,
	/// Gx_mode, RcdFound234, IsConfirmed and AnyError. initialize resets all of these at the start
	/// of each request.
	/// </summary>
	public class ttemporalsituacionporcolonia : GXHttpHandler
	{
		/// <summary>
		/// Used when this page is the entry point: it builds its own context and loads the data
		/// stores. IsMain true makes cleanup close the connections at the end of the request.
		/// </summary>
		public ttemporalsituacionporcolonia( )
		{
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when a caller passes in its own context; IsMain false leaves closing the
		/// connections to that caller.
		/// </summary>
		public ttemporalsituacionporcolonia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// isStatic is cleared before webExecute runs the full request cycle.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		protected void INITENV( )
		{
		}

		/// <summary>
		/// Must run after initialize, which creates Form; the three meta items added here are
		/// written as meta tags by RenderHtmlHeaders. It clears any pending redirect and return
		/// flag. It takes the caller URL from the posted sCallerURL field on POST, or from the
		/// Referer header otherwise, so Draw knows where to go when the page ends.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			lblTextblock1_Name = "Textblock1";
			lblTextblock2_Name = "Textblock2";
			lblTextblock3_Name = "Textblock3";
			lblTextblock4_Name = "Textblock4";
			lblTextblock5_Name = "Textblock5";
			lblTextblock6_Name = "Textblock6";
			lblTextblock7_Name = "Textblock7";
			lblTextblock8_Name = "Textblock8";
			initialize_properties( ) ;
			((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
			((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
			((GXWebListControl)Form.Meta).addItem("Description", "Tabla temporal reporte situación por colonia", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// Focus defaults to the name key input; handlers may move it, and include_jscripts
			// emits the final choice to the browser.
			GX_FocusControl = edtNombreDeColonia_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// The order is fixed. initialize builds Form and pr_default, INITTRN needs Form, UserMain
		/// reads the post and runs the event, and Draw renders whatever the handler left in the
		/// fields. UserMain and Draw are skipped when gxajaxcallmode or GxWebError is non-zero;
		/// cleanup runs in every case.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				UserMain( ) ;
				Draw( ) ;
			}
			cleanup();
		}

		/// <summary>
		/// nUserReturn 1 ends the page. With a blank caller URL it writes a tiny page whose script
		/// closes the window; otherwise it redirects back to the caller. A non-blank wjLoc
		/// redirects there instead and is then cleared. The form is rendered only when neither
		/// applies.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "")
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.RTrim( context.wjLoc) != "" )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form Start */
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
					// Rendering is a chain of calls. wb_table1 opens the outer table and calls
					// wb_table2, whose closing routine finishes the outer table and calls
					// wb_table1_2_7M234e, which writes the hidden state fields and closes the
					// form. If the chain is broken, the HTML is left unclosed.
					wb_table1_2_7M234( true) ;
				}
			}
		}

		/// <summary>
		/// Last link of the render chain. The wbgen flag is passed down the chain, so a false call
		/// writes nothing.
		/// </summary>
		protected void wb_table1_2_7M234e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm7M234( ) ;
			}
		}

		/// <summary>
		/// Opens the outer table. Its rows are the navigation and Select buttons, then the message
		/// list, then a cell into which wb_table2 writes the table of fields.
		/// </summary>
		protected void wb_table1_2_7M234( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable1_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				// NToC formats each number to width 4, and LTrim removes the leading blanks,
				// giving cellpadding "1" and cellspacing "2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Start of Action bar control */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				// The navigation buttons are submit buttons (nReset 1) with script code 5, so a
				// click names its event, e.g. "EFIRST.", which Process later strips down to FIRST.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				// Select passes nReset 2, so it is written as a plain BUTTON rather than a submit.
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				/* End of Action bar control */
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Sending validation outputs */
				ClassString = "ErrorViewer";
				StyleString = "";
				// Writes the messages the handler queued during this request; gx_msg_list2 empties
				// the list after writing it.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table2_9_7M234( true) ;
			}
		}

		/// <summary>
		/// Closes the field-table cell and writes the bottom action bar, then closes the outer
		/// table and hands over to wb_table1_2_7M234e.
		/// </summary>
		protected void wb_table2_9_7M234e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Start of Action bar control */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				// Close uses script code 1, which gx_button_ctrl2 turns into a window-close call
				// instead of a submit.
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// This is the only button whose enabled flag comes from state. enableDisable sets
				// bttBtn_delete_Enabled to 0 when no record is loaded or a confirmation is
				// pending.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				// Help is a plain button with script code 3, which builds a GX_help call from the
				// page name.
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				/* End of Action bar control */
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_7M234e( true) ;
			}
			else
			{
				wb_table1_2_7M234e( false) ;
			}
		}

		/// <summary>
		/// Writes one label and one text input per column. Counts are shown with NToC width 10 and
		/// 0 decimals, and amounts with width 18 and 2 decimals. These match the ranges
		/// standaloneStartupServer checks when the values come back.
		/// </summary>
		protected void wb_table2_9_7M234( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable2_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key is sent right-trimmed, and its blur script upper-cases it; the server
				// upper-cases it again on read, so "centro" and "CENTRO" give the same key.
				gx_single_line_edit2( edtNombreDeColonia_Internalname, StringUtil.RTrim( A3688Nombr), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3688Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtNombreDeColonia_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
				ClassString = "BtnGet";
				StyleString = "";
				// The => button posts the GET event, which loads the record for the typed key
				// through btn_get.
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Total predios", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Example: A3681Total 1234 is sent as value "1234". The copy formatted with
				// picture ZZZZZZZZZ9 is only output by gx_single_line_edit2 when the edit is not
				// enabled.
				gx_single_line_edit2( edtTotalPredios_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3681Total), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3681Total), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(14);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTotalPredios_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Predios completos", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPrediosCompleto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3682Predi), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3682Predi), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPrediosCompleto_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Importe predios completos", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Amounts carry two decimals; e.g. 1500.5 is sent as "1500.50", using the same "."
				// decimal separator that CToN is told to expect on the way back.
				gx_single_line_edit2( edtImporteCompleto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3683Impor, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3683Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtImporteCompleto_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Predios al corriente", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPrediosCorriente_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3684Predi), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3684Predi), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPrediosCorriente_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Importe predios al corriente", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtImporteCorriente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3685Impor, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3685Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtImporteCorriente_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Predios rexagados", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPrediosRezagados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3686Predi), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3686Predi), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPrediosRezagados_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Importe predios rezagados", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtImporteRezagados_Internalname, StringUtil.LTrim( StringUtil.NToC( A3687Impor, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3687Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtImporteRezagados_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTemporalSituacionPorColonia.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_9_7M234e( true) ;
			}
			else
			{
				wb_table2_9_7M234e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The post is read first so that enableDisable and the handlers in Process see the
		/// submitted values and flags.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// On POST it restores the round-tripped state: the Z fields, IsConfirmed, IsModified, Mode
		/// and caller URL from hidden fields, and the A fields from the visible inputs. On any
		/// other method it starts a blank form in INS mode with the Referer as caller URL.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// assign_properties_default runs only while the context has not flagged start-up as
			// done; it is empty here.
			if ( context.wbGlbDoneStart == 0 )
			{
				assign_properties_default( ) ;
			}
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Z values come back from the hidden fields written by
					// RenderHtmlCloseForm7M234. They hold the row as last read or written, and
					// feed the key-edit tests and the concurrency check.
					Z3688Nombr = cgiGet( "Z3688Nombr");
					Z3681Total = (long)(context.localUtil.CToN( cgiGet( "Z3681Total"), ".", ","));
					Z3682Predi = (long)(context.localUtil.CToN( cgiGet( "Z3682Predi"), ".", ","));
					Z3683Impor = context.localUtil.CToN( cgiGet( "Z3683Impor"), ".", ",");
					Z3684Predi = (long)(context.localUtil.CToN( cgiGet( "Z3684Predi"), ".", ","));
					Z3685Impor = context.localUtil.CToN( cgiGet( "Z3685Impor"), ".", ",");
					Z3686Predi = (long)(context.localUtil.CToN( cgiGet( "Z3686Predi"), ".", ","));
					Z3687Impor = context.localUtil.CToN( cgiGet( "Z3687Impor"), ".", ",");
					// IsConfirmed 1 in the post means the previous response asked for
					// confirmation, so Enter or Delete will now write.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = cgiGet( "Mode");
					context.sCallerURL = cgiGet( "sCallerURL");
					// Upper-cased so that lookups do not depend on how the user typed the name.
					A3688Nombr = StringUtil.Upper( cgiGet( edtNombreDeColonia_Internalname));
					// A count outside 0 to 9999999999 adds the badnum message, sets AnyError,
					// moves focus to that input and stores 0. For example, "-3" fails and
					// A3681Total becomes 0. Later fields are still parsed, so several errors can
					// be reported at once.
					if ( context.localUtil.CToN( cgiGet( edtTotalPredios_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ||  context.localUtil.CToN( cgiGet( edtTotalPredios_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTotalPredios_Internalname;
						wbErr = true;
						A3681Total = 0;
					}
					else
					{
						A3681Total = (long)(context.localUtil.CToN( cgiGet( edtTotalPredios_Internalname), ".", ","));
					}
					if ( context.localUtil.CToN( cgiGet( edtPrediosCompleto_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ||  context.localUtil.CToN( cgiGet( edtPrediosCompleto_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPrediosCompleto_Internalname;
						wbErr = true;
						A3682Predi = 0;
					}
					else
					{
						A3682Predi = (long)(context.localUtil.CToN( cgiGet( edtPrediosCompleto_Internalname), ".", ","));
					}
					// Amounts must lie between -99999999999999.99 and 999999999999999.99. The same
					// out-of-range handling applies: message, AnyError, focus, and a stored 0.
					if ( context.localUtil.CToN( cgiGet( edtImporteCompleto_Internalname), ".", ",") < -99999999999999.99m  ||  context.localUtil.CToN( cgiGet( edtImporteCompleto_Internalname), ".", ",") > 999999999999999.99m )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtImporteCompleto_Internalname;
						wbErr = true;
						A3683Impor = 0;
					}
					else
					{
						A3683Impor = context.localUtil.CToN( cgiGet( edtImporteCompleto_Internalname), ".", ",");
					}
					if ( context.localUtil.CToN( cgiGet( edtPrediosCorriente_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ||  context.localUtil.CToN( cgiGet( edtPrediosCorriente_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPrediosCorriente_Internalname;
						wbErr = true;
						A3684Predi = 0;
					}
					else
					{
						A3684Predi = (long)(context.localUtil.CToN( cgiGet( edtPrediosCorriente_Internalname), ".", ","));
					}
					if ( context.localUtil.CToN( cgiGet( edtImporteCorriente_Internalname), ".", ",") < -99999999999999.99m  ||  context.localUtil.CToN( cgiGet( edtImporteCorriente_Internalname), ".", ",") > 999999999999999.99m )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtImporteCorriente_Internalname;
						wbErr = true;
						A3685Impor = 0;
					}
					else
					{
						A3685Impor = context.localUtil.CToN( cgiGet( edtImporteCorriente_Internalname), ".", ",");
					}
					if ( context.localUtil.CToN( cgiGet( edtPrediosRezagados_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ||  context.localUtil.CToN( cgiGet( edtPrediosRezagados_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPrediosRezagados_Internalname;
						wbErr = true;
						A3686Predi = 0;
					}
					else
					{
						A3686Predi = (long)(context.localUtil.CToN( cgiGet( edtPrediosRezagados_Internalname), ".", ","));
					}
					if ( context.localUtil.CToN( cgiGet( edtImporteRezagados_Internalname), ".", ",") < -99999999999999.99m  ||  context.localUtil.CToN( cgiGet( edtImporteRezagados_Internalname), ".", ",") > 999999999999999.99m )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtImporteRezagados_Internalname;
						wbErr = true;
						A3687Impor = 0;
					}
					else
					{
						A3687Impor = context.localUtil.CToN( cgiGet( edtImporteRezagados_Internalname), ".", ",");
					}
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					// A non-POST request always starts in insert mode with the fields left as
					// initialize set them.
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Only POSTs carry an event. _EventName holds a type letter, a name and a trailing dot.
		/// "EENTER." gives type "E" and "ENTER."; once the final "." is checked and removed,
		/// "ENTER" selects btn_enter. A different type letter, a missing dot or an unknown name
		/// calls no handler.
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
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					// wbHandled is set even when no handler matched, so any non-empty event counts
					// as handled.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// After a successful first pass (IsConfirmed 1 and no error), queues a prompt asking the
		/// user to click again: confdelete in DLT mode, mustconfirm otherwise.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Acts only once after EndLevel7M234 has set trnEnded on a committed change; resetting the
		/// flag makes a second call do nothing. When the page is returning it stops there. In INS
		/// mode it clears every field so the next record can be typed.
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
					InitAll7M234( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// First pass of a save. It runs the checks for the current mode without writing and, if
		/// none failed, sets IsConfirmed to 1 so that the next Enter or Delete performs the change.
		/// </summary>
		protected void CONFIRM_7M0( )
		{
			BeforeValidate7M234( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7M234( ) ;
				}
				else
				{
					CheckExtendedTable7M234( ) ;
					CloseExtendedTableCursors7M234( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues7M0( ) ;
			}
		}

		protected void ResetCaption7M0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Fills the Z copies. With JID 1 or 0 outside INS mode they come from the cursor 1 buffers
		/// (T007M3); in INS mode they come from the A fields. With JID -1 every A field, including
		/// the key, is copied; Load7M234 uses this after reading the row.
		/// </summary>
		protected void ZM7M234( int GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3681Total = T007M3_A3681Total[0];
					Z3682Predi = T007M3_A3682Predi[0];
					Z3683Impor = T007M3_A3683Impor[0];
					Z3684Predi = T007M3_A3684Predi[0];
					Z3685Impor = T007M3_A3685Impor[0];
					Z3686Predi = T007M3_A3686Predi[0];
					Z3687Impor = T007M3_A3687Impor[0];
				}
				else
				{
					Z3681Total = A3681Total;
					Z3682Predi = A3682Predi;
					Z3683Impor = A3683Impor;
					Z3684Predi = A3684Predi;
					Z3685Impor = A3685Impor;
					Z3686Predi = A3686Predi;
					Z3687Impor = A3687Impor;
				}
			}
			if ( GX_JID == -1 )
			{
				Z3688Nombr = A3688Nombr;
				Z3681Total = A3681Total;
				Z3682Predi = A3682Predi;
				Z3683Impor = A3683Impor;
				Z3684Predi = A3684Predi;
				Z3685Impor = A3685Impor;
				Z3686Predi = A3686Predi;
				Z3687Impor = A3687Impor;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Re-reads the row for the current key through cursor 2. When it exists, the A fields are
		/// set from it and then copied into Z through ZM7M234(-1). A missing row leaves all fields
		/// unchanged.
		/// </summary>
		protected void Load7M234( )
		{
			/* Using cursor T007M4 */
			pr_default.execute(2, new Object[] {A3688Nombr});
			// Every cursor read in this class treats status 101 as no row.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound234 = 1;
				A3681Total = T007M4_A3681Total[0];
				A3682Predi = T007M4_A3682Predi[0];
				A3683Impor = T007M4_A3683Impor[0];
				A3684Predi = T007M4_A3684Predi[0];
				A3685Impor = T007M4_A3685Impor[0];
				A3686Predi = T007M4_A3686Predi[0];
				A3687Impor = T007M4_A3687Impor[0];
				ZM7M234( -1) ;
			}
			pr_default.close(2);
			OnLoadActions7M234( ) ;
		}

		protected void OnLoadActions7M234( )
		{
		}

		/// <summary>
		/// Leaves Gx_BScreen at 1; the standaloneModal call in between is empty.
		/// </summary>
		protected void CheckExtendedTable7M234( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors7M234( )
		{
		}

		/// <summary>
		/// Delete is enabled only when a record was found (RcdFound234 1) and no confirmation is
		/// pending. After a first delete pass IsConfirmed is 1, so the button is disabled and
		/// Enter, now in DLT mode, completes the delete.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = (int)(RcdFound234);
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Probes cursor 3 for the current key and sets RcdFound234 without touching any other
		/// field.
		/// </summary>
		protected void GetKey7M234( )
		{
			/* Using cursor T007M5 */
			pr_default.execute(3, new Object[] {A3688Nombr});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound234 = 1;
			}
			else
			{
				RcdFound234 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the whole row for A3688Nombr through cursor 1. ZM7M234(1) runs before the A fields
		/// are overwritten, so outside INS mode the Z copies come from the row just read. Mode
		/// becomes DSP only around standaloneModal and Load7M234, then the saved mode is restored.
		/// A missing row keeps the key and zeroes every other field.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T007M3 */
			pr_default.execute(1, new Object[] {A3688Nombr});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM7M234( 1) ;
				RcdFound234 = 1;
				A3688Nombr = T007M3_A3688Nombr[0];
				A3681Total = T007M3_A3681Total[0];
				A3682Predi = T007M3_A3682Predi[0];
				A3683Impor = T007M3_A3683Impor[0];
				A3684Predi = T007M3_A3684Predi[0];
				A3685Impor = T007M3_A3685Impor[0];
				A3686Predi = T007M3_A3686Predi[0];
				A3687Impor = T007M3_A3687Impor[0];
				Z3688Nombr = A3688Nombr;
				sMode234 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load7M234( ) ;
				Gx_mode = sMode234;
			}
			else
			{
				RcdFound234 = 0;
				InitializeNonKey7M234( ) ;
				sMode234 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode234;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence, an unknown key giving INS and a known one UPD, then
		/// loads whatever row exists.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey7M234( ) ;
			if ( RcdFound234 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Runs cursor 4 with the current key, skips rows whose key sorts below it, and accepts the
		/// first remaining row only if its key is strictly greater. Example: with rows ALAMOS and
		/// CENTRO and current key BOSQUES, ALAMOS is skipped and the key becomes CENTRO. If no
		/// greater key is reached, RcdFound234 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound234 = 0;
			/* Using cursor T007M6 */
			pr_default.execute(4, new Object[] {A3688Nombr});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T007M6_A3688Nombr[0], A3688Nombr) < 0 ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T007M6_A3688Nombr[0], A3688Nombr) > 0 ) )
				{
					A3688Nombr = T007M6_A3688Nombr[0];
					RcdFound234 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5. It skips rows whose key sorts above the current one and
		/// accepts the first remaining row only if its key is strictly smaller. Example: with rows
		/// ZAPOTE and MIRADOR and current key NORTE, ZAPOTE is skipped and the key becomes MIRADOR.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound234 = 0;
			/* Using cursor T007M7 */
			pr_default.execute(5, new Object[] {A3688Nombr});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T007M7_A3688Nombr[0], A3688Nombr) > 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T007M7_A3688Nombr[0], A3688Nombr) < 0 ) )
				{
					A3688Nombr = T007M7_A3688Nombr[0];
					RcdFound234 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Picks the action from three facts: whether the key exists, whether it differs from
		/// Z3688Nombr (the key last loaded), and the mode. Each action takes two posts. With
		/// IsConfirmed 0 it only calls CONFIRM_7M0 and moves focus to Enter; with IsConfirmed 1 it
		/// writes.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7M234( ) ;
			if ( RcdFound234 == 1 )
			{
				// An existing key in insert mode is a duplicate and is refused.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Duplicate records Warning */
					GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtNombreDeColonia_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A3688Nombr), StringUtil.RTrim( Z3688Nombr)) != 0 )
				{
					// The key was edited after a record was loaded, and the new key also exists.
					// The edit is undone, because that other record must be loaded before it can
					// be updated.
					A3688Nombr = Z3688Nombr;
					GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtNombreDeColonia_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A confirmed delete writes the change; AfterTrn then resets the form if the
					// transaction ended.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtNombreDeColonia_Internalname;
					}
					else
					{
						Gx_mode = "DLT";
						CONFIRM_7M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// Every other case with an existing key is an update of the loaded record.
					Gx_mode = "UPD";
					if ( IsConfirmed == 1 )
					{
						Update7M234( ) ;
						GX_FocusControl = edtNombreDeColonia_Internalname;
					}
					else
					{
						CONFIRM_7M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
			}
			else
			{
				// The key does not exist and differs from the loaded key, so this is a new record,
				// inserted on the confirmed pass.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3688Nombr), StringUtil.RTrim( Z3688Nombr)) != 0 )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert7M234( ) ;
						GX_FocusControl = edtNombreDeColonia_Internalname;
					}
					else
					{
						CONFIRM_7M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// The key does not exist but equals the loaded key while updating, which means
					// the row was removed after it was read.
					GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
					AnyError = 1;
					GX_FocusControl = edtNombreDeColonia_Internalname;
				}
				else
				{
					// Key not found, unchanged and not updating, so this is also treated as an
					// insert.
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert7M234( ) ;
						GX_FocusControl = edtNombreDeColonia_Internalname;
					}
					else
					{
						CONFIRM_7M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
			}
			// This call is harmless after the one in the delete branch, since the first call
			// already cleared trnEnded.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Refuses to run when the key was edited away from the loaded record. Otherwise the first
		/// click sets DLT mode and confirms, and the second deletes. On any error the mode goes
		/// back to UPD. In every case the row for the current key is read again so the form shows
		/// what the table holds.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3688Nombr), StringUtil.RTrim( Z3688Nombr)) != 0 )
			{
				A3688Nombr = Z3688Nombr;
				GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtNombreDeColonia_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtNombreDeColonia_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					CONFIRM_7M0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Runs the same decision tree as btn_enter but only validates; every branch ends in
		/// insert_Check or an error message. Cursors 0 and 1 are closed and the data stores rolled
		/// back, so a check never leaves a change behind. Focus then moves to the first count
		/// input.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey7M234( ) ;
			if ( RcdFound234 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Duplicate records Warning */
					GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtNombreDeColonia_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A3688Nombr), StringUtil.RTrim( Z3688Nombr)) != 0 )
				{
					A3688Nombr = Z3688Nombr;
					GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtNombreDeColonia_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3688Nombr), StringUtil.RTrim( Z3688Nombr)) != 0 )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtNombreDeColonia_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TTemporalSituacionPorColonia");
			GX_FocusControl = edtTotalPredios_Internalname;
		}

		/// <summary>
		/// Shared by all three check routines. Clearing IsConfirmed after CONFIRM_7M0 stops the
		/// check button from arming a save.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_7M0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the typed key. A missing key adds keynfound and leaves the form in INS mode, with
		/// the non-key fields zeroed by getByPrimaryKey.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound234 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtTotalPredios_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Takes the first key from scan cursor 9, closes the cursor and loads the full row. With
		/// an empty table it only adds norectobrow and reloads the current key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7M234( ) ;
			if ( RcdFound234 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTotalPredios_Internalname;
			ScanEnd7M234( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Clearing IsConfirmed drops any pending confirmation when the user navigates away.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound234 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTotalPredios_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// On no next row the mode is left as it was and the current key is simply reloaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound234 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTotalPredios_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks scan cursor 9 to its end. ScanNext7M234 overwrites A3688Nombr only when it reads a
		/// row, so when the loop stops the key holds the last row read; with rows A, B and C it
		/// ends on C.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7M234( ) ;
			if ( RcdFound234 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				while ( RcdFound234 != 0 )
				{
					ScanNext7M234( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTotalPredios_Internalname;
			ScanEnd7M234( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The same lookup as btn_get, but without the not-found message or the focus change.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped when inserting. Otherwise cursor 0 re-reads the row, and status 103 is reported
		/// as a lock. If the row is gone (101) or any of the seven non-key columns differs from its
		/// Z copy, waschg is reported and AnyError set. Example: Z3681Total 10 against a stored 11
		/// blocks the write.
		/// </summary>
		protected void CheckOptimisticConcurrency7M234( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007M2 */
				pr_default.execute(0, new Object[] {A3688Nombr});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"COQTEMPORALSITUACIONPORCOLONIA"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The test is spread over two conditions through Gx_longc; together they cover
					// all seven non-key columns.
					if ( (pr_default.getStatus(0) == 101) || ( Z3681Total != T007M2_A3681Total[0] ) || ( Z3682Predi != T007M2_A3682Predi[0] ) || ( Z3683Impor != T007M2_A3683Impor[0] ) || ( Z3684Predi != T007M2_A3684Predi[0] ) || ( Z3685Impor != T007M2_A3685Impor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3686Predi != T007M2_A3686Predi[0] ) || ( Z3687Impor != T007M2_A3687Impor[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"COQTEMPORALSITUACIONPORCOLONIA"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Second pass of an insert. ZM7M234(1) in INS mode copies the A values into Z, so the
		/// hidden fields match what was written. EndLevel7M234 commits when AnyError is still 0 and
		/// rolls back otherwise.
		/// </summary>
		protected void Insert7M234( )
		{
			BeforeValidate7M234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7M234( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7M234( 1) ;
				CheckOptimisticConcurrency7M234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7M234( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7M234( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007M11 */
							pr_default.execute(6, new Object[] {A3688Nombr, A3681Total, A3682Predi, A3683Impor, A3684Predi, A3685Impor, A3686Predi, A3687Impor});
							pr_default.close(6);
							// The code handles status 1 after the insert cursor as a duplicate
							// key.
							if ( (pr_default.getStatus(6) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
									ResetCaption7M0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					Load7M234( ) ;
				}
				EndLevel7M234( ) ;
			}
			CloseExtendedTableCursors7M234( ) ;
		}

		/// <summary>
		/// Writes every non-key column for the key through cursor 7. It then reads the row again
		/// with getByPrimaryKey so that A and Z hold the stored values for the next round.
		/// </summary>
		protected void Update7M234( )
		{
			BeforeValidate7M234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7M234( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7M234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7M234( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7M234( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007M12 */
							pr_default.execute(7, new Object[] {A3681Total, A3682Predi, A3683Impor, A3684Predi, A3685Impor, A3686Predi, A3687Impor, A3688Nombr});
							pr_default.close(7);
							DeferredUpdate7M234( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage( "sucupdated"), 0);
									ResetCaption7M0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel7M234( ) ;
			}
			CloseExtendedTableCursors7M234( ) ;
		}

		protected void DeferredUpdate7M234( )
		{
		}

		/// <summary>
		/// After deleting through cursor 8 it moves to the following key. If one exists it is
		/// loaded in UPD mode; otherwise the form is cleared for a new insertion.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7M234( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7M234( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7M234( ) ;
				AfterConfirm7M234( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7M234( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007M13 */
						pr_default.execute(8, new Object[] {A3688Nombr});
						pr_default.close(8);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound234 == 0 )
								{
									InitAll7M234( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage( "sucdeleted"), 0);
								ResetCaption7M0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel7M234 closes cursor 0, opened by the concurrency check, only outside INS
			// mode. The delete path may just have set INS, so DLT is forced for the call and the
			// mode restored afterwards.
			sMode234 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7M234( ) ;
			Gx_mode = sMode234;
		}

		protected void OnDeleteControls7M234( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends a write. When AnyError is 0 it commits the data stores named
		/// TTemporalSituacionPorColonia and sets trnEnded for AfterTrn; otherwise it rolls back.
		/// IsModified is cleared either way, and on error any pending redirect is dropped.
		/// </summary>
		protected void EndLevel7M234( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7M234( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTemporalSituacionPorColonia");
				if ( AnyError == 0 )
				{
					ConfirmValues7M0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTemporalSituacionPorColonia");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens scan cursor 9 and takes the first key. The cursor stays open for ScanNext7M234
		/// until ScanEnd7M234 closes it.
		/// </summary>
		protected void ScanStart7M234( )
		{
			pr_default.execute(9);
			RcdFound234 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound234 = 1;
				A3688Nombr = T007M11_A3688Nombr[0];
			}
		}

		/// <summary>
		/// Reads the next scan row and updates the key only when one exists, which btn_last relies
		/// on.
		/// </summary>
		protected void ScanNext7M234( )
		{
			pr_default.readNext(9);
			RcdFound234 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound234 = 1;
				A3688Nombr = T007M11_A3688Nombr[0];
			}
		}

		protected void ScanEnd7M234( )
		{
			pr_default.close(9);
		}

		protected void AfterConfirm7M234( )
		{
		}

		protected void BeforeInsert7M234( )
		{
		}

		protected void BeforeUpdate7M234( )
		{
		}

		protected void BeforeDelete7M234( )
		{
		}

		protected void BeforeComplete7M234( )
		{
		}

		protected void BeforeValidate7M234( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues7M0( )
		{
		}

		/// <summary>
		/// Sets the text/html type and no-cache, then writes one meta tag per Form.Meta item. If
		/// Form.Metaequiv holds a content-type item, the response type is taken from it and the
		/// default UTF-8 meta is skipped. Every Metaequiv item is then written as an http-equiv
		/// tag.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html") ;
			wbTemp = context.SetHeader("pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// The lists are 1-based, so the loop runs from 1 to ItemCount inclusive.
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue( (short)(idxLst)))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText( (short)(idxLst)))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue( (short)(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(((GXWebListControl)Form.Metaequiv).getItemText( (short)(idxLst))) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue( (short)(idxLst)))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText( (short)(idxLst)))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, styles and scripts and opens the body. The form posts back to this
		/// same page. Process reads the three hidden event fields written here as _EventName,
		/// _EventGridId and _EventRowId.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Tabla temporal reporte situación por colonia") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is set, and initialize leaves it empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\""+" onkeyup=\"form_onkeyup(event)\""+" onkeypress=\"form_onkeypress(event,true,false)\""+" onkeydown=\"form_onkeypress(null,true,false)\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			context.WriteHtmlText( " class=\"Form\""+"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" action=\""+formatLink("ttemporalsituacionporcolonia.aspx") +"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the state that must survive until the next post: the Z copies, IsConfirmed,
		/// IsModified, Mode and caller URL. Numbers use the widths and "." separator that
		/// standaloneStartupServer parses, e.g. Z3683Impor 20.5 goes out as "20.50".
		/// </summary>
		protected void RenderHtmlCloseForm7M234( )
		{
			gx_hidden_field( "Z3688Nombr", StringUtil.RTrim( Z3688Nombr));
			gx_hidden_field( "Z3681Total", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3681Total), 10, 0, ".", "")));
			gx_hidden_field( "Z3682Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3682Predi), 10, 0, ".", "")));
			gx_hidden_field( "Z3683Impor", StringUtil.LTrim( StringUtil.NToC( Z3683Impor, 18, 2, ".", "")));
			gx_hidden_field( "Z3684Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3684Predi), 10, 0, ".", "")));
			gx_hidden_field( "Z3685Impor", StringUtil.LTrim( StringUtil.NToC( Z3685Impor, 18, 2, ".", "")));
			gx_hidden_field( "Z3686Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3686Predi), 10, 0, ".", "")));
			gx_hidden_field( "Z3687Impor", StringUtil.LTrim( StringUtil.NToC( Z3687Impor, 18, 2, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Zeroes the seven non-key fields and keeps the key, used when a lookup finds no row.
		/// </summary>
		protected void InitializeNonKey7M234( )
		{
			A3681Total = 0;
			A3682Predi = 0;
			A3683Impor = 0;
			A3684Predi = 0;
			A3685Impor = 0;
			A3686Predi = 0;
			A3687Impor = 0;
		}

		/// <summary>
		/// Also blanks the key, giving an empty form for the next insertion.
		/// </summary>
		protected void InitAll7M234( )
		{
			A3688Nombr = "";
			InitializeNonKey7M234( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the stylesheet and then one script tag per entry in Form.Jscriptsrc, again 1-based.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Focus is set only when the page is not returning. ClearNonKeyFields resets the four
		/// count inputs to "0", since NToC(0,1,0) yields "0", and refers to them by the names set
		/// in initialize_properties.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.TOTALPREDIOS.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";");
			context.WriteHtmlTextNl( "obj.PREDIOSCOMPLETO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";");
			context.WriteHtmlTextNl( "obj.PREDIOSCORRIENTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";");
			context.WriteHtmlTextNl( "obj.PREDIOSREZAGADOS.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";");
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttemporalsituacionporcolonia.js")+"\"></script>") ;
		}

		/// <summary>
		/// Wrapper that passes an empty tooltip to gx_button_ctrl2.
		/// </summary>
		protected void gx_button_ctrl( int nReset ,string sCtrlName ,string sCaption ,string sAccesskey ,string sStyleString ,string sClassString ,int nVisible ,int nEnabled ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,string sTags ,string sJsCode ,string sJsDynCode ,string sCallerPgm )
		{
			gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm);
		}

		/// <summary>
		/// nReset picks the input type: 1 gives SUBMIT, 0 gives RESET and any other value BUTTON. A
		/// hidden button gets ;display:none; appended to its style. A disabled one is marked
		/// DISABLED for browser type 1, or for type 2 when the version string compares at or above
		/// "5.0"; other browsers get onclick return false. An enabled one gets click script chosen
		/// by nJScriptCode.
		/// </summary>
		protected void gx_button_ctrl2( int nReset ,string sCtrlName ,string sCaption ,string sTooltipText ,string sAccesskey ,string sStyleString ,string sClassString ,int nVisible ,int nEnabled ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,string sTags ,string sJsCode ,string sJsDynCode ,string sCallerPgm )
		{
			string sJsCodeFinal ;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			String sAccesskeyHotkey;
			// The access key comes from the caption; if the caption yields none, the tooltip is
			// tried instead.
			sAccesskeyHotkey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccesskeyHotkey)) == 0 )
			{
				sAccesskeyHotkey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccesskeyHotkey)) != 0 )
			{
				sAccesskey = sAccesskeyHotkey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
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
				// Code 1 closes the window, 2 clears the form, 3 opens help, and 5 or 6 set the
				// event name. Any other code adds no script, leaving only sJsCode.
				if ( nJScriptCode == 1 )
				{
					sJsCodeFinal = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCodeFinal = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCodeFinal = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCodeFinal = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCodeFinal = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCodeFinal = "";
				}
				else
				{
					sJsCodeFinal = "";
				}
				sJsCodeFinal = sJsCode + sJsCodeFinal;
				gx_on_js_event("onclick", sJsCodeFinal, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// With user code U and generated code G it writes onclick="if( U) {G} else return false;".
		/// With only U it writes if( !(U)) return false;, with only G just G, and with neither it
		/// writes nothing.
		/// </summary>
		protected void gx_on_js_event( string sEventName ,string sEventJsCode ,string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {") ;
					context.WriteHtmlText( sEventJsCode) ;
					context.WriteHtmlText( "} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!(") ;
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\"") ;
					context.WriteHtmlText( sEventJsCode) ;
					context.WriteHtmlText( "\"") ;
				}
			}
		}

		protected void gx_msg_list( string sCtrlName ,int nDisplayMode ,string sStyleString ,string sClassString )
		{
			gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString , false);
		}

		/// <summary>
		/// Writes nothing when the list is empty. Mode 2 writes each message followed by
		/// &lt;br/&gt;; any other mode writes a &lt;menu&gt; of &lt;li&gt; items. With bUseClasses,
		/// type 1 messages get the ErrorMessages class and others WarningMessages. The list is
		/// emptied afterwards so the same messages are not written again.
		/// </summary>
		protected void gx_msg_list2( string sCtrlName ,int nDisplayMode ,string sStyleString ,string sClassString ,bool bUseClasses )
		{
			int i;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						i = (int)(i+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						i = (int)(i+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// sTags is appended to the style attribute, which is why the callers here pass their style
		/// string in that slot. nFormat 2 writes the caption with no span. For the caption, 0 uses
		/// SendWebValue, 3 uses SendWebValueSpace, and any other value writes it raw.
		/// </summary>
		protected void gx_label_ctrl( string sInternalName ,int nVisible ,int nEnabled ,short nFormat ,string sCaption ,string sLinkURL ,string sLinkTarget ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,string sTags ,string sClassString ,string sCallerPgm )
		{
			string sJsCodeFinal ;
			string sStyleFinal ;
			sStyleFinal = ((nVisible!=0) ? "" : ";display:none;");
			sStyleFinal += sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleFinal) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleFinal+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCodeFinal = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCodeFinal = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCodeFinal = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCodeFinal = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCodeFinal = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCodeFinal = "";
				}
				else
				{
					sJsCodeFinal = "";
				}
				gx_start_js_anchor( sJsCodeFinal,  sUserOnClickCode,  sLinkURL,  sLinkTarget) ;
			}
			else
			{
				sJsCodeFinal = "";
			}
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
				gx_end_js_anchor(sJsCodeFinal, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Must be paired with gx_end_js_anchor given the same arguments. An anchor opens when
		/// either script is non-blank, or else through gx_link_start when the link URL is
		/// non-blank.
		/// </summary>
		protected void gx_start_js_anchor( string sGXOnClickCode ,string sUserOnClickCode ,string sLinkURL ,string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL,  sLinkTarget) ;
				}
			}
		}

		protected void gx_link_start( string sLinkURL ,string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Writes &lt;/a&gt; under exactly the conditions in which gx_start_js_anchor opened an
		/// anchor, so the tags stay balanced.
		/// </summary>
		protected void gx_end_js_anchor( string sGXOnClickCode ,string sUserOnClickCode ,string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		protected void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		protected void gx_single_line_edit( string sCtrlName ,string sValue ,int nSize ,int nLength ,int nVisible ,int nEnabled ,int nRTEnabled ,short nIsPassword ,short nFormat ,string sLinkURL ,string sLinkTarget ,string sStyleString ,string sClassString ,string sROClassString ,string sFormatedValue ,string sTags ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,int nParentId ,short bHasTheme ,short nAutoComplete ,string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm ) ;
		}

		/// <summary>
		/// An input is written unless nRTEnabled and nEnabled are both 0. It is a visible text
		/// input unless nVisible and nRTVisible are both 0, in which case a hidden field and an
		/// empty span are written instead. When nEnabled is 0 a read-only span of the formatted
		/// value is also written. The fields here pass nVisible 1, nRTVisible 0, nEnabled 1 and
		/// nRTEnabled 0, so only the text input is written.
		/// </summary>
		protected void gx_single_line_edit2( string sCtrlName ,string sValue ,int nSize ,int nLength ,int nVisible ,int nRTVisible ,int nEnabled ,int nRTEnabled ,short nIsPassword ,short nFormat ,string sLinkURL ,string sLinkTarget ,string sStyleString ,string sClassString ,string sROClassString ,string sFormatedValue ,string sTags ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,int nParentId ,short bHasTheme ,short nAutoComplete ,string sCallerPgm )
		{
			string sJsCodeFinal ;
			string sStyleTemp ;
			sJsCodeFinal = "";
			sStyleTemp = sStyleString;
			// display:none is added unless the control is visible and is either enabled or has
			// nRTEnabled other than 1.
			sStyleString = sStyleString + ((! ( nVisible != 0 && ( nEnabled != 0 || nRTEnabled != 1 ) )) ? ";display:none;" : "");
			if ( ! ( nRTEnabled == 0 && nEnabled == 0 ) )
			{
				if ( ! ( nVisible == 0 && ( nVisible != 0 || nRTVisible == 0 ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword == 0 )
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! ( nVisible == 0 && ( nVisible != 0 || nRTVisible == 0 ) ) )
				{
					if ( bHasTheme != 0 )
					{
						if ( nParentId == 0 )
						{
							// Under a theme, a read-only span gets a Readonly prefix on its class
							// unless the class is empty or already starts with Readonly.
							if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
							{
								sClassString = "Readonly" + sClassString;
							}
						}
						else
						{
							if ( ! ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) ) )
							{
								sClassString = "Readonly" + sROClassString;
							}
							else
							{
								sClassString = sROClassString;
							}
						}
					}
					if ( nFormat != 2 )
					{
						sStyleTemp = sStyleTemp + ((nVisible==0) ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString) > 0 )
						{
							context.WriteHtmlText( " class=\""+sClassString+"\"") ;
						}
						if ( StringUtil.Len( sStyleTemp) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleTemp+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sJsCodeFinal = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sJsCodeFinal = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sJsCodeFinal = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							sJsCodeFinal = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sJsCodeFinal = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sJsCodeFinal = "";
						}
						else
						{
							sJsCodeFinal = "";
						}
						gx_start_js_anchor( sJsCodeFinal,  sUserOnClickCode,  sLinkURL,  sLinkTarget) ;
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// A password value is never echoed; a row of nSize asterisks is shown in
						// its place.
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sJsCodeFinal, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// The value goes through SendWebValue rather than raw concatenation, unlike the name.
		/// </summary>
		protected void gx_hidden_field( string sCtrlName ,string sValue )
		{
			skipLines( 1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue);
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Assigns the HTML names used both to write the inputs and to read them back with cgiGet,
		/// so renaming one here changes both sides. DisplayMode 1 makes gx_msg_list2 use the list
		/// layout.
		/// </summary>
		protected void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtNombreDeColonia_Internalname = "NOMBREDECOLONIA";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtTotalPredios_Internalname = "TOTALPREDIOS";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPrediosCompleto_Internalname = "PREDIOSCOMPLETO";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtImporteCompleto_Internalname = "IMPORTECOMPLETO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtPrediosCorriente_Internalname = "PREDIOSCORRIENTE";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtImporteCorriente_Internalname = "IMPORTECORRIENTE";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtPrediosRezagados_Internalname = "PREDIOSREZAGADOS";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtImporteRezagados_Internalname = "IMPORTEREZAGADOS";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			edtImporteRezagados_Jsonclick = "";
			edtPrediosRezagados_Jsonclick = "";
			edtImporteCorriente_Jsonclick = "";
			edtPrediosCorriente_Jsonclick = "";
			edtImporteCompleto_Jsonclick = "";
			edtPrediosCompleto_Jsonclick = "";
			edtTotalPredios_Jsonclick = "";
			edtNombreDeColonia_Jsonclick = "";
			bttBtn_delete_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Flushes the output, closes cursor 1, and closes the connections only when this page
		/// created its own context.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer( );
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the routines that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets every field for the request and creates Form and pr_default. The buffer arrays
		/// hold one element each and are bound by position: entry n of the list receives the output
		/// of cursor n. So the T007M2 buffers serve cursor 0, T007M3 cursor 1 and
		/// T007M11_A3688Nombr cursor 9. Entries 6 to 8, used by the write cursors, bind no buffers.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			RcdFound234 = 0;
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
			lblTextblock7_Name = "";
			lblTextblock8_Name = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtNombreDeColonia_Internalname = "";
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
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Internalname = "";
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
			A3688Nombr = "";
			edtNombreDeColonia_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			edtTotalPredios_Internalname = "";
			A3681Total = 0;
			edtTotalPredios_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtPrediosCompleto_Internalname = "";
			A3682Predi = 0;
			edtPrediosCompleto_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtImporteCompleto_Internalname = "";
			A3683Impor = 0;
			edtImporteCompleto_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtPrediosCorriente_Internalname = "";
			A3684Predi = 0;
			edtPrediosCorriente_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtImporteCorriente_Internalname = "";
			A3685Impor = 0;
			edtImporteCorriente_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtPrediosRezagados_Internalname = "";
			A3686Predi = 0;
			edtPrediosRezagados_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtImporteRezagados_Internalname = "";
			A3687Impor = 0;
			edtImporteRezagados_Jsonclick = "";
			Z3688Nombr = "";
			Z3681Total = 0;
			Z3682Predi = 0;
			Z3683Impor = 0;
			Z3684Predi = 0;
			Z3685Impor = 0;
			Z3686Predi = 0;
			Z3687Impor = 0;
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GX_JID = 0;
			T007M4_A3688Nombr = new string[] {""} ;
			T007M4_A3681Total = new long[1] ;
			T007M4_A3682Predi = new long[1] ;
			T007M4_A3683Impor = new decimal[1] ;
			T007M4_A3684Predi = new long[1] ;
			T007M4_A3685Impor = new decimal[1] ;
			T007M4_A3686Predi = new long[1] ;
			T007M4_A3687Impor = new decimal[1] ;
			Gx_BScreen = 0;
			T007M5_A3688Nombr = new string[] {""} ;
			T007M3_A3688Nombr = new string[] {""} ;
			T007M3_A3681Total = new long[1] ;
			T007M3_A3682Predi = new long[1] ;
			T007M3_A3683Impor = new decimal[1] ;
			T007M3_A3684Predi = new long[1] ;
			T007M3_A3685Impor = new decimal[1] ;
			T007M3_A3686Predi = new long[1] ;
			T007M3_A3687Impor = new decimal[1] ;
			sMode234 = "";
			T007M6_A3688Nombr = new string[] {""} ;
			T007M7_A3688Nombr = new string[] {""} ;
			T007M2_A3688Nombr = new string[] {""} ;
			T007M2_A3681Total = new long[1] ;
			T007M2_A3682Predi = new long[1] ;
			T007M2_A3683Impor = new decimal[1] ;
			T007M2_A3684Predi = new long[1] ;
			T007M2_A3685Impor = new decimal[1] ;
			T007M2_A3686Predi = new long[1] ;
			T007M2_A3687Impor = new decimal[1] ;
			Gx_longc = false;
			T007M11_A3688Nombr = new string[] {""} ;
			wbTemp = 0;
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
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
			pr_default = new DataStoreProvider(context, new ttemporalsituacionporcolonia__default(),
				new Object[][] {
					new Object[] {
					T007M2_A3688Nombr, T007M2_A3681Total, T007M2_A3682Predi, T007M2_A3683Impor, T007M2_A3684Predi, T007M2_A3685Impor, T007M2_A3686Predi, T007M2_A3687Impor
					}
					,new Object[] {
					T007M3_A3688Nombr, T007M3_A3681Total, T007M3_A3682Predi, T007M3_A3683Impor, T007M3_A3684Predi, T007M3_A3685Impor, T007M3_A3686Predi, T007M3_A3687Impor
					}
					,new Object[] {
					T007M4_A3688Nombr, T007M4_A3681Total, T007M4_A3682Predi, T007M4_A3683Impor, T007M4_A3684Predi, T007M4_A3685Impor, T007M4_A3686Predi, T007M4_A3687Impor
					}
					,new Object[] {
					T007M5_A3688Nombr
					}
					,new Object[] {
					T007M6_A3688Nombr
					}
					,new Object[] {
					T007M7_A3688Nombr
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T007M11_A3688Nombr
					}
				}
			);
		}

		/// <summary>
		/// 1 when the last probe, read or navigation found a row, 0 otherwise; it also drives the
		/// delete button.
		/// </summary>
		private short RcdFound234 ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// 1 while a first pass has succeeded and the next Enter or Delete should write; it travels
		/// in the IsConfirmed hidden field.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Set to 1 by any failed check. Once set, later steps of the same save skip their work and
		/// EndLevel7M234 rolls back.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// Set by EndLevel7M234 after a commit and consumed, then reset, by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private int bttBtn_delete_Enabled ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// The A fields hold the values on screen. The matching Z fields hold the values last read
		/// or written, used to detect an edited key and changes made by others.
		/// </summary>
		private long A3681Total ;
		private long A3682Predi ;
		private long A3684Predi ;
		private long A3686Predi ;
		private long Z3681Total ;
		private long Z3682Predi ;
		private long Z3684Predi ;
		private long Z3686Predi ;
		private decimal A3683Impor ;
		private decimal A3685Impor ;
		private decimal A3687Impor ;
		private decimal Z3683Impor ;
		private decimal Z3685Impor ;
		private decimal Z3687Impor ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtNombreDeColonia_Internalname ;
		private string tblTable1_Internalname ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		/// <summary>
		/// The key. It is upper-cased when read from the post and blanked by InitAll7M234.
		/// </summary>
		private string A3688Nombr ;
		private string edtNombreDeColonia_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtTotalPredios_Internalname ;
		private string edtTotalPredios_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPrediosCompleto_Internalname ;
		private string edtPrediosCompleto_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtImporteCompleto_Internalname ;
		private string edtImporteCompleto_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtPrediosCorriente_Internalname ;
		private string edtPrediosCorriente_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtImporteCorriente_Internalname ;
		private string edtImporteCorriente_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtPrediosRezagados_Internalname ;
		private string edtPrediosRezagados_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtImporteRezagados_Internalname ;
		private string edtImporteRezagados_Jsonclick ;
		private string Z3688Nombr ;
		/// <summary>
		/// Holds INS, UPD, DLT or DSP and travels in the Mode hidden field.
		/// </summary>
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// Saved mode while getByPrimaryKey and delete switch Gx_mode temporarily.
		/// </summary>
		private string sMode234 ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char9 ;
		private bool wbErr ;
		/// <summary>
		/// Carries the first half of the concurrency comparison into the second condition.
		/// </summary>
		private bool Gx_longc ;
		private bool addContentType ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IDataReader T007M2 ;
		private IDataReader T007M3 ;
		private IGxDataStore dsDefault ;
		private IDataReader T007M4 ;
		/// <summary>
		/// Holds the cursors, numbered 0 to 9, shared by every handler; each routine closes the
		/// cursor it opens.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by cursor 2; index 0 is always the current row.
		/// </summary>
		private string[] T007M4_A3688Nombr ;
		private long[] T007M4_A3681Total ;
		private long[] T007M4_A3682Predi ;
		private decimal[] T007M4_A3683Impor ;
		private long[] T007M4_A3684Predi ;
		private decimal[] T007M4_A3685Impor ;
		private long[] T007M4_A3686Predi ;
		private decimal[] T007M4_A3687Impor ;
		private IDataReader T007M5 ;
		private string[] T007M5_A3688Nombr ;
		private string[] T007M3_A3688Nombr ;
		private long[] T007M3_A3681Total ;
		private long[] T007M3_A3682Predi ;
		private decimal[] T007M3_A3683Impor ;
		private long[] T007M3_A3684Predi ;
		private decimal[] T007M3_A3685Impor ;
		private long[] T007M3_A3686Predi ;
		private decimal[] T007M3_A3687Impor ;
		private IDataReader T007M6 ;
		private string[] T007M6_A3688Nombr ;
		private IDataReader T007M7 ;
		private string[] T007M7_A3688Nombr ;
		private string[] T007M2_A3688Nombr ;
		private long[] T007M2_A3681Total ;
		private long[] T007M2_A3682Predi ;
		private decimal[] T007M2_A3683Impor ;
		private long[] T007M2_A3684Predi ;
		private decimal[] T007M2_A3685Impor ;
		private long[] T007M2_A3686Predi ;
		private decimal[] T007M2_A3687Impor ;
		private IDataReader T007M11 ;
		private string[] T007M11_A3688Nombr ;
	}

}

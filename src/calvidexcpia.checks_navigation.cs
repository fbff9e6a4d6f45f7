/*
 * Renders and reads back the rows of grid 284, and runs the load, validation, concurrency, insert
 * and update steps for a record keyed by A42CveFteM, A2753SInco and A2834COPro, inside the partial
 * class calvidexcpia. SendRow68201 writes one HTML table row with a remove checkbox, three edit
 * fields and hidden fields holding row state. ReadRow68201 advances the row index and parses the
 * posted values back from those same field names, so the two methods must build names the same
 * way. The 68192 methods share the A*, Z* and n* members and the pr_default cursors:
 * getByPrimaryKey68192 fills values and Z* snapshots, CheckOptimisticConcurrency68192 compares
 * those snapshots with the stored row, and Insert68192 and Update68192 chain the steps, stopping
 * once AnyError is set. Gx_mode separates insert ("INS") from the other modes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class calvidexcpia : GXDataArea {
		/// <summary>
		/// Every control and hidden field name is built from the current sGXsfl_284_idx, so the row
		/// index must be set before this call. The method first picks row styling, then writes the
		/// cells, then writes hidden fields that carry row state to the next request.
		/// </summary>
		protected void SendRow68201( )
		{
			grid_header284( ) ;
			// Backcolorstyle values 0 to 3 choose the styling. 0 is transparent with "Odd", 1 uses
			// Allbackcolor with "Uniform", 2 is white with "Odd", and 3 alternates "Even" and
			// "Odd" by row parity. Any other value leaves the previous Linesclass and Backcolor in
			// place. A suffix is added only when a base class is set.
			if ( subGridmancomunado_Backcolorstyle == 0 )
			{
				subGridmancomunado_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
				{
					subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
				}
			}
			else if ( subGridmancomunado_Backcolorstyle == 1 )
			{
				subGridmancomunado_Backstyle = 0;
				subGridmancomunado_Backcolor = subGridmancomunado_Allbackcolor;
				if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
				{
					subGridmancomunado_Linesclass = subGridmancomunado_Class+"Uniform";
				}
			}
			else if ( subGridmancomunado_Backcolorstyle == 2 )
			{
				subGridmancomunado_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
				{
					subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
				}
				subGridmancomunado_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridmancomunado_Backcolorstyle == 3 )
			{
				subGridmancomunado_Backstyle = 1;
				// Example: row index 2 gives the base class plus "Even"; row index 3 gives the
				// base class plus "Odd".
				if ( ( nGXsfl_284_idx % 2 ) == 0 )
				{
					subGridmancomunado_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
					{
						subGridmancomunado_Linesclass = subGridmancomunado_Class+"Even";
					}
				}
				else
				{
					subGridmancomunado_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
					{
						subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
					}
				}
			}
			sClassString = subGridmancomunado_Linesclass;
			// Only style 0 makes the row background transparent.
			sStyleString = ((subGridmancomunado_Backcolorstyle==0) ? "background:transparent;" : "")+"";
			context.WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// sStyleString is reset to empty before each cell, so the check below writes no style
			// attribute on the td.
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// Changing the checkbox marks the row modified through the hidden field
			// nIsMod_201_<idx>. gxrow carries the padded row index so client script can address
			// this row.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_284_idx+"');;"+"gxRmvGridRow('"+sGXsfl_284_idx+"',284)\"" + " gxctx=\"_\"" + " gxrow=\""+sGXsfl_284_idx+"\""+" onFocus=\"gxonfocus2(this, 280,'',284)\""+"";
			ClassString = "K2BCheckBoxAttribute";
			// The remove checkbox is hidden and absolutely positioned when the row neither exists
			// (nRcdExists_201 is 0) nor was modified (nIsMod_201 is 0). A new blank row therefore
			// shows no remove control.
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "")+((!(nRcdExists_201!=0)&&!(nIsMod_201!=0)) ? "display:none;position:absolute;" : "");
			gx_checkbox_ctrl( chkavGxremove284_Internalname, StringUtil.Str( (decimal)(Gxremove284), 1, 0), 1, chkavGxremove284.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(280);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			context.WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_284_idx+"');\""+" gxctx=\"_\"" + " gxrow=\""+sGXsfl_284_idx+"\""+" onFocus=\"gxonfocus2(this, 281,'',284)\""+"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The key is written as an integer of up to 8 digits using picture "ZZZZZZZ9", and the
			// client checks it as an integer on blur.
			gx_single_line_edit2( edtMancomunadoCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3172Manco), 8, 0, ".", "")), 28, 8, 1, 0, edtMancomunadoCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3172Manco), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(281);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMancomunadoCvePersona_Jsonclick, "", 284, 1, 1, "'HLP_CalviDexCpia.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_284_idx+"');\""+" gxctx=\"_\"" + " gxrow=\""+sGXsfl_284_idx+"\""+" onFocus=\"gxonfocus2(this, 282,'',284)\""+"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The client upper-cases this text on blur, and ReadRow68201 upper-cases it again on
			// the server, so both sides hold the same case. The "@!" picture is used for display.
			gx_single_line_edit2( edtMancomunadoNomComPer_Internalname, StringUtil.RTrim( StringUtil.RTrim( A3173Manco)), 79, 100, 1, 0, edtMancomunadoNomComPer_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3173Manco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(282);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMancomunadoNomComPer_Jsonclick, "", 284, 1, 1, "'HLP_CalviDexCpia.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_284_idx+"');\""+" gxctx=\"_\"" + " gxrow=\""+sGXsfl_284_idx+"\""+" onFocus=\"gxonfocus2(this, 283,'',284)\""+"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			gx_single_line_edit2( edtMancomunadoRFCPersona_Internalname, StringUtil.RTrim( StringUtil.RTrim( A3174Manco)), 28, 15, 1, 0, edtMancomunadoRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3174Manco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(283);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMancomunadoRFCPersona_Jsonclick, "", 284, 1, 1, "'HLP_CalviDexCpia.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			context.WriteHtmlTextNl( "</tr>") ;
			// Hidden fields named <name>_<idx> carry the original key Z3172Manco and the exists
			// and modified flags into the next request. ReadRow68201 reads them back under the
			// same names.
			GXCCtl = "Z3172Manco_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3172Manco), 8, 0, ".", "")));
			GXCCtl = "nRcdExists_201_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_201), 4, 0, ".", "")));
			GXCCtl = "nIsMod_201_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_201), 4, 0, ".", "")));
			// Enabled states also make the round trip, so ReadRow68201 can restore them per row.
			GxWebStd.gx_hidden_field( context, "_GXREMOVE284_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove284.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoCvePersona_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoNomComPer_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoRFCPersona_Enabled), 5, 0, ".", "")));
		}

		/// <summary>
		/// Reads one posted grid row. The index is incremented first, so the caller must start it
		/// one below the first row. The index is padded to four digits: for example, 7 becomes
		/// "0007", which gives names such as "MANCOMUNADOCVEPERSONA_0007".
		/// </summary>
		protected void ReadRow68201( )
		{
			nGXsfl_284_idx = (short)(nGXsfl_284_idx+1);
			sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_284_idx), 4, 0)), 4, "0");
			chkavGxremove284_Internalname = "_GXREMOVE284_"+sGXsfl_284_idx ;
			edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx ;
			edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx ;
			edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx ;
			// The Enabled values come back from the hidden fields that SendRow68201 wrote for this
			// index.
			chkavGxremove284.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE284_"+sGXsfl_284_idx+"Enabled"), "", ""));
			edtMancomunadoCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx+"Enabled"), "", ""));
			edtMancomunadoNomComPer_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx+"Enabled"), "", ""));
			edtMancomunadoRFCPersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx+"Enabled"), "", ""));
			// The checkbox counts as 1 only when the posted value parses to exactly 1; any other
			// value gives 0.
			if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove284_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove284_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove284_Internalname;
				wbErr = true;
				Gxremove284 = 0;
			}
			else
			{
				Gxremove284 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove284_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
			}
			// A key outside 0..99999999 adds a "badnum" message, sets AnyError and wbErr, moves
			// focus to the field and stores 0. A key inside the range is cast to int, which drops
			// any fraction.
			if ( ( ( NumberUtil.CToN( cgiGet( edtMancomunadoCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtMancomunadoCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtMancomunadoCvePersona_Internalname;
				wbErr = true;
				A3172Manco = 0;
			}
			else
			{
				A3172Manco = (int)(NumberUtil.CToN( cgiGet( edtMancomunadoCvePersona_Internalname), "", ""));
			}
			A3173Manco = StringUtil.Upper( cgiGet( edtMancomunadoNomComPer_Internalname));
			// The null flags are cleared, so the read strings count as set values even when empty.
			n3173Manco = false;
			A3174Manco = StringUtil.Upper( cgiGet( edtMancomunadoRFCPersona_Internalname));
			n3174Manco = false;
			// The original key and the exists and modified flags are restored from the hidden
			// fields that SendRow68201 wrote.
			GXCCtl = "Z3172Manco_" + sGXsfl_284_idx;
			Z3172Manco = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nRcdExists_201_" + sGXsfl_284_idx;
			nRcdExists_201 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_201_" + sGXsfl_284_idx;
			nIsMod_201 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Copies values into the Z* snapshots that CheckOptimisticConcurrency68192 later compares.
		/// For GX_JID 136 or 0, outside insert mode the two data members come from the T00686
		/// cursor buffer, so getByPrimaryKey68192 must have read it; in insert mode they come from
		/// the current A* values. For -136, the keys and the two data members are all copied from
		/// the current A* values; Load68192 does this after a successful read.
		/// </summary>
		protected void ZM68192( int GX_JID )
		{
			if ( ( GX_JID == 136 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z2876COPro = T00686_A2876COPro[0];
					Z2877COPro = T00686_A2877COPro[0];
				}
				else
				{
					Z2876COPro = A2876COPro;
					Z2877COPro = A2877COPro;
				}
			}
			if ( GX_JID == -136 )
			{
				Z2753SInco = A2753SInco;
				Z2876COPro = A2876COPro;
				Z2877COPro = A2877COPro;
				Z42CveFteM = A42CveFteM;
				Z2834COPro = A2834COPro;
			}
		}

		protected void standaloneNotModal68192( )
		{
		}

		/// <summary>
		/// The copropietario key field is editable only in insert mode, so the form cannot change
		/// the key of an existing row.
		/// </summary>
		protected void standaloneModal68192( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtCOPropietarioCvePersona_Enabled = 0;
			}
			else
			{
				edtCOPropietarioCvePersona_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the remaining and related values for the current three-part key through cursor 89.
		/// When no row is found (status 101), RcdFound192 and the members keep their previous
		/// values. OnLoadActions68192 runs in both cases.
		/// </summary>
		protected void Load68192( )
		{
			/* Using cursor T006891 */
			pr_default.execute(89, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
			if ( (pr_default.getStatus(89) != 101) )
			{
				RcdFound192 = 1;
				A2835COPro = T006891_A2835COPro[0];
				n2835COPro = T006891_n2835COPro[0];
				A2876COPro = T006891_A2876COPro[0];
				A2877COPro = T006891_A2877COPro[0];
				A2836COPro = T006891_A2836COPro[0];
				n2836COPro = T006891_n2836COPro[0];
				A2893COPro = T006891_A2893COPro[0];
				n2893COPro = T006891_n2893COPro[0];
				ZM68192( -136) ;
			}
			pr_default.close(89);
			OnLoadActions68192( ) ;
		}

		protected void OnLoadActions68192( )
		{
		}

		/// <summary>
		/// Runs standaloneModal68192 with Gx_BScreen set to 1, then looks up the referenced
		/// copropietario by A42CveFteM and A2834COPro. Status 101 reports ForeignKeyNotFound and
		/// moves focus to the key field. A2877COPro must equal one of "Estatal", "Federal" or
		/// "Municipal"; for example, "Estatal" passes and any other text reports OutOfRange.
		/// Gx_BScreen is left at 1 on exit.
		/// </summary>
		protected void CheckExtendedTable68192( )
		{
			Gx_BScreen = 1;
			standaloneModal68192( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00687 */
			pr_default.execute(5, new Object[] {A42CveFteM, A2834COPro});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Datos del copropietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
			}
			A2835COPro = T00687_A2835COPro[0];
			n2835COPro = T00687_n2835COPro[0];
			A2836COPro = T00687_A2836COPro[0];
			n2836COPro = T00687_n2836COPro[0];
			A2893COPro = T00687_A2893COPro[0];
			n2893COPro = T00687_n2893COPro[0];
			pr_default.close(5);
			if ( ! ( ( StringUtil.StrCmp(A2877COPro, "Estatal") == 0 ) || ( StringUtil.StrCmp(A2877COPro, "Federal") == 0 ) || ( StringUtil.StrCmp(A2877COPro, "Municipal") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo copropietario fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursor 5 from CheckExtendedTable68192. Insert68192 and Update68192 call this at
		/// their end even when validation stopped early.
		/// </summary>
		protected void CloseExtendedTableCursors68192( )
		{
			pr_default.close(5);
		}

		protected void enableDisable68192( )
		{
		}

		protected void gxLoad_137( String A42CveFteM ,
                                   int A2834COPro )
		{
			/* Using cursor T006892 */
			pr_default.execute(90, new Object[] {A42CveFteM, A2834COPro});
			if ( (pr_default.getStatus(90) == 101) )
			{
				GX_msglist.addItem("No existe 'Datos del copropietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
			}
			A2835COPro = T006892_A2835COPro[0];
			n2835COPro = T006892_n2835COPro[0];
			A2836COPro = T006892_A2836COPro[0];
			n2836COPro = T006892_n2836COPro[0];
			A2893COPro = T006892_A2893COPro[0];
			n2893COPro = T006892_n2893COPro[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2835COPro))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2836COPro))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2893COPro))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(90) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(90);
		}

		/// <summary>
		/// Only sets RcdFound192 to 1 or 0, depending on whether cursor 91 finds the key; no values
		/// are loaded.
		/// </summary>
		protected void GetKey68192( )
		{
			pr_default.execute(91, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
			if ( (pr_default.getStatus(91) != 101) )
			{
				RcdFound192 = 1;
			}
			else
			{
				RcdFound192 = 0;
			}
			pr_default.close(91);
		}

		/// <summary>
		/// On a hit, ZM68192(136) snapshots the stored values, the non-key members are reset, data
		/// is taken from the cursor, and Load68192 runs with Gx_mode set to "DSP" and then
		/// restored. On a miss, RcdFound192 becomes 0 and standaloneModal68192 runs under "DSP",
		/// which is not "INS", so the key field ends up disabled.
		/// </summary>
		protected void getByPrimaryKey68192( )
		{
			/* Using cursor T00686 */
			pr_default.execute(4, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM68192( 136) ;
				RcdFound192 = 1;
				InitializeNonKey68192( ) ;
				A2876COPro = T00686_A2876COPro[0];
				A2877COPro = T00686_A2877COPro[0];
				A2834COPro = T00686_A2834COPro[0];
				Z42CveFteM = A42CveFteM;
				Z2753SInco = A2753SInco;
				Z2834COPro = A2834COPro;
				sMode192 = Gx_mode;
				Gx_mode = "DSP";
				Load68192( ) ;
				Gx_mode = sMode192;
			}
			else
			{
				RcdFound192 = 0;
				InitializeNonKey68192( ) ;
				sMode192 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal68192( ) ;
				Gx_mode = sMode192;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 3 rereads the stored row. Status 103 reports
		/// the record as locked. A missing row (101), or a stored A2876COPro or A2877COPro that
		/// differs from its Z snapshot, reports RecordWasChanged. Example: if "Federal" was loaded
		/// and another session has since saved "Estatal", the update fails with waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency68192( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00685 */
				pr_default.execute(3, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALSINCORPORACIONGTOCOPROPIETARIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(3) == 101) || ( Z2876COPro != T00685_A2876COPro[0] ) || ( StringUtil.StrCmp(Z2877COPro, T00685_A2877COPro[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALSINCORPORACIONGTOCOPROPIETARIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. In insert mode, ZM68192(136) copies the current
		/// values into the Z snapshots. Cursor 92 performs the insert, and status 1 is reported as
		/// a duplicate primary key. When the concurrency step leaves AnyError set, Load68192
		/// reloads the values. EndLevel68192 runs whenever validation passed, and cursor 5 is
		/// always closed.
		/// </summary>
		protected void Insert68192( )
		{
			BeforeValidate68192( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable68192( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM68192( 136) ;
				CheckOptimisticConcurrency68192( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm68192( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert68192( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(92, new Object[] {A2753SInco, A2876COPro, A2877COPro, A42CveFteM, A2834COPro});
							pr_default.close(92);
							if ( (pr_default.getStatus(92) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					Load68192( ) ;
				}
				EndLevel68192( ) ;
			}
			CloseExtendedTableCursors68192( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert68192 but without ZM68192, so the Z snapshots must come
		/// from an earlier read for the concurrency check to pass. Cursor 93 takes the data values
		/// first and the three keys last. On success, getByPrimaryKey68192 rereads the row, which
		/// refreshes both the values and the snapshots for the next update.
		/// </summary>
		protected void Update68192( )
		{
			BeforeValidate68192( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable68192( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency68192( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm68192( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate68192( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(93, new Object[] {A2876COPro, A2877COPro, A42CveFteM, A2753SInco, A2834COPro});
							pr_default.close(93);
							DeferredUpdate68192( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey68192( ) ;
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
				EndLevel68192( ) ;
			}
			CloseExtendedTableCursors68192( ) ;
		}

		protected void DeferredUpdate68192( )
		{
		}
	}
}

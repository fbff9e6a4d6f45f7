/*
 * Renders and reads back the rows of an editable grid (418) of co-owner records for level 211, and
 * runs the load, validation and write steps for the level-212 co-owner record keyed by A42CveFteM,
 * A3PredioId and A3388COPro. SendRow6M211 writes each grid row as HTML along with hidden fields
 * for the old key, the record-exists flag, the modified flag and each control's enabled state;
 * ReadRow6M211 reads the next row back from the posted form under the same names. For level 212,
 * ZM6M212 snapshots values into the Z fields, and CheckOptimisticConcurrency6M212 later compares
 * those Z fields with the stored row. Insert6M212 and Update6M212 chain validation, concurrency
 * and write steps, and each step runs only while the shared AnyError flag is still 0. The methods
 * also share Gx_mode, RcdFound212 and the pr_default cursors, which are opened by number and
 * closed after use.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Web.ModelBinding;
using System.Web.Security;
using System.Web;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Writes one table row for the current index sGXsfl_418_idx from the current values
		/// A3385Manco, A3386Manco and A3387Manco. Backcolorstyle picks the row class suffix: 0
		/// gives "Odd" on a transparent row, 1 gives "Uniform" using Allbackcolor, 2 gives "Odd" on
		/// white, and 3 alternates by index parity. The suffix is added only when the base class is
		/// non-empty.
		/// </summary>
		protected void SendRow6M211( )
		{
			grid_header418( ) ;
			if ( subGridmancomunadopredio_Backcolorstyle == 0 )
			{
				subGridmancomunadopredio_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
				{
					subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Odd";
				}
			}
			else if ( subGridmancomunadopredio_Backcolorstyle == 1 )
			{
				subGridmancomunadopredio_Backstyle = 0;
				subGridmancomunadopredio_Backcolor = subGridmancomunadopredio_Allbackcolor;
				if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
				{
					subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Uniform";
				}
			}
			else if ( subGridmancomunadopredio_Backcolorstyle == 2 )
			{
				subGridmancomunadopredio_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
				{
					subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Odd";
				}
				subGridmancomunadopredio_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridmancomunadopredio_Backcolorstyle == 3 )
			{
				subGridmancomunadopredio_Backstyle = 1;
				// Under style 3, index 4 gives "Even" and index 5 gives "Odd". Both branches set
				// the same white colour, so only the class differs.
				if ( (nGXsfl_418_idx%2) == 0 )
				{
					subGridmancomunadopredio_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
					{
						subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Even";
					}
				}
				else
				{
					subGridmancomunadopredio_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
					{
						subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Odd";
					}
				}
			}
			sClassString = subGridmancomunadopredio_Linesclass;
			// Only style 0 puts an inline transparent background on the tr element. The other
			// styles rely on the class.
			sStyleString = ((subGridmancomunadopredio_Backcolorstyle==0) ? "background:transparent;" : "")+"";
			context.WriteHtmlText( "<tr"+((StringUtil.Len( sClassString )>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" "+">" : ">")) ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" "+">" : ">")) ;
			// Changing the remove checkbox marks this row as modified in the hidden nIsMod field
			// and removes the grid row on the client.
			TempTags = " gxoch1=\"GXSetRowModified(\'"+"nIsMod_211_" + sGXsfl_418_idx+"\');;gxRmvGridRow(\'" + sGXsfl_418_idx+"\',418)\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_418_idx+"\"" + " onFocus=\"gxonfocus2(this, 414,\'\',418)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The remove checkbox is hidden when the row neither exists in the database nor has
			// been modified, so untouched blank rows show no remove control.
			StyleString = ((subGridmancomunadopredio_Backstyle==0) ? "background:transparent;" : "") + (((nRcdExists_211==0)&&(nIsMod_211==0)) ? "display:none;position:absolute;" : "");
			gx_checkbox_ctrl( chkavGxremove418_Internalname, StringUtil.Str( (decimal)(Gxremove418), 1, 0), 1, chkavGxremove418.Enabled, StringUtil.Str(1m, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(414);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" "+">" : ">")) ;
			TempTags = " gxoch1=\"GXSetRowModified(\'"+"nIsMod_211_" + sGXsfl_418_idx+"\');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_418_idx+"\"" + " onFocus=\"gxonfocus2(this, 415,\'\',418)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunadopredio_Backstyle==0) ? "background:transparent;" : "") + "";
			// The key is shown as up to 8 digits with the picture ZZZZZZZ9, and on blur it is
			// checked as an integer. This matches the 0..99999999 range that ReadRow6M211
			// enforces.
			ROClassString = ClassString;
			/* Single line edit */
			gx_single_line_edit2( edtMancomunadosPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3385Manco), 8, 0, ".", "")), 36, 8, 1, 0, edtMancomunadosPredioCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3385Manco), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(415);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtMancomunadosPredioCvePersona_Jsonclick, "", 418, 1, 1, "'"+"HLP_RenvoRio.htm"+"'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" "+">" : ">")) ;
			TempTags = " gxoch1=\"GXSetRowModified(\'"+"nIsMod_211_" + sGXsfl_418_idx+"\');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_418_idx+"\"" + " onFocus=\"gxonfocus2(this, 416,\'\',418)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunadopredio_Backstyle==0) ? "background:transparent;" : "") + "";
			// The name and RFC edits are uppercased on blur and displayed with the "@!" picture.
			// ReadRow6M211 uppercases them again on postback, so stored values are uppercase even
			// if the script does not run.
			ROClassString = ClassString;
			/* Single line edit */
			gx_single_line_edit2( edtMancomunadoPredioNomComPer_Internalname, StringUtil.RTrim( A3386Manco), 79, 100, 1, 0, edtMancomunadoPredioNomComPer_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3386Manco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(416);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtMancomunadoPredioNomComPer_Jsonclick, "", 418, 1, 1, "'"+"HLP_RenvoRio.htm"+"'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" "+">" : ">")) ;
			TempTags = " gxoch1=\"GXSetRowModified(\'"+"nIsMod_211_" + sGXsfl_418_idx+"\');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_418_idx+"\"" + " onFocus=\"gxonfocus2(this, 417,\'\',418)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunadopredio_Backstyle==0) ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			/* Single line edit */
			gx_single_line_edit2( edtMancomunadoPredioRFCPersona_Internalname, StringUtil.RTrim( A3387Manco), 36, 15, 1, 0, edtMancomunadoPredioRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3387Manco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(417);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtMancomunadoPredioRFCPersona_Jsonclick, "", 418, 1, 1, "'"+"HLP_RenvoRio.htm"+"'");
			context.WriteHtmlTextNl( "</td>") ;
			context.WriteHtmlTextNl( "</tr>") ;
			// These hidden fields carry the old key and the row-state flags, suffixed with the row
			// index, so ReadRow6M211 can restore them on the next post.
			GXCCtl = "Z3385Manco_" + sGXsfl_418_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3385Manco), 8, 0, ".", "")));
			GXCCtl = "nRcdExists_211_" + sGXsfl_418_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_211), 4, 0, ".", "")));
			GXCCtl = "nIsMod_211_" + sGXsfl_418_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_211), 4, 0, ".", "")));
			// The enabled state of every control round-trips as well, because ReadRow6M211 reads
			// it back before reading the values.
			gx_hidden_field( "_GXREMOVE418_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove418.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "MANCOMUNADOSPREDIOCVEPERSONA_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadosPredioCvePersona_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "MANCOMUNADOPREDIONOMCOMPER_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoPredioNomComPer_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "MANCOMUNADOPREDIORFCPERSONA_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoPredioRFCPersona_Enabled), 5, 0, ".", "")));
		}

		/// <summary>
		/// Advances the row index before reading, so a caller starting at 0 reads row "0001" first.
		/// The control names are rebuilt from the index and must match those written by
		/// SendRow6M211.
		/// </summary>
		protected void ReadRow6M211( )
		{
			nGXsfl_418_idx++;
			// The index is left-padded to four digits, so 7 becomes "0007".
			sGXsfl_418_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_418_idx), 4, 0)), 4, "0");
			chkavGxremove418_Internalname = "_GXREMOVE418_"+sGXsfl_418_idx;
			edtMancomunadosPredioCvePersona_Internalname = "MANCOMUNADOSPREDIOCVEPERSONA_"+sGXsfl_418_idx;
			edtMancomunadoPredioNomComPer_Internalname = "MANCOMUNADOPREDIONOMCOMPER_"+sGXsfl_418_idx;
			edtMancomunadoPredioRFCPersona_Internalname = "MANCOMUNADOPREDIORFCPERSONA_"+sGXsfl_418_idx;
			chkavGxremove418.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE418_"+sGXsfl_418_idx+"Enabled"), "", ""));
			edtMancomunadosPredioCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADOSPREDIOCVEPERSONA_"+sGXsfl_418_idx+"Enabled"), "", ""));
			edtMancomunadoPredioNomComPer_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADOPREDIONOMCOMPER_"+sGXsfl_418_idx+"Enabled"), "", ""));
			edtMancomunadoPredioRFCPersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADOPREDIORFCPERSONA_"+sGXsfl_418_idx+"Enabled"), "", ""));
			if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove418_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove418_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove418_Internalname;
				wbErr = true;
				Gxremove418 = 0;
			}
			else
			{
				// The row counts as marked for removal only when the posted checkbox value equals
				// 1. Any other value gives 0.
				Gxremove418 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove418_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// The key must lie between 0 and 99999999. A value outside that range adds a "badnum"
			// message, sets AnyError and wbErr, moves focus to the field and zeroes the key.
			if ( ( NumberUtil.CToN( cgiGet( edtMancomunadosPredioCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtMancomunadosPredioCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
				wbErr = true;
				A3385Manco = 0;
			}
			else
			{
				A3385Manco = (int)(NumberUtil.CToN( cgiGet( edtMancomunadosPredioCvePersona_Internalname), "", ""));
			}
			// The name and RFC are stored uppercase, and their null flags are cleared so they
			// count as supplied even when empty.
			A3386Manco = StringUtil.Upper( cgiGet( edtMancomunadoPredioNomComPer_Internalname));
			n3386Manco = false;
			A3387Manco = StringUtil.Upper( cgiGet( edtMancomunadoPredioRFCPersona_Internalname));
			n3387Manco = false;
			// Restores the old key and the exists and modified flags that SendRow6M211 wrote as
			// hidden fields.
			GXCCtl = "Z3385Manco_" + sGXsfl_418_idx;
			Z3385Manco = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nRcdExists_211_" + sGXsfl_418_idx;
			nRcdExists_211 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_211_" + sGXsfl_418_idx;
			nIsMod_211 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Fills the Z snapshot fields that CheckOptimisticConcurrency6M212 later compares. For JID
		/// 172 or 0, outside insert mode it copies A3395COPro and A3396COPro from the T006M6 fetch
		/// buffer, and in insert mode it copies the current values. For JID -172, used after
		/// Load6M212, it copies the current keys and values.
		/// </summary>
		protected void ZM6M212( int GX_JID )
		{
			if ( ( GX_JID == 172 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3395COPro = T006M6_A3395COPro[0];
					Z3396COPro = T006M6_A3396COPro[0];
				}
				else
				{
					Z3395COPro = A3395COPro;
					Z3396COPro = A3396COPro;
				}
			}
			if ( GX_JID == -172 )
			{
				Z3PredioId = A3PredioId;
				Z3395COPro = A3395COPro;
				Z3396COPro = A3396COPro;
				Z42CveFteM = A42CveFteM;
				Z3388COPro = A3388COPro;
			}
		}

		protected void standaloneNotModal6M212( )
		{
		}

		/// <summary>
		/// The co-owner key field is editable only in "INS" mode, so the key of an existing record
		/// cannot be changed from the screen.
		/// </summary>
		protected void standaloneModal6M212( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCOPropietarioPredioCvePersona_Enabled = 0;
			}
			else
			{
				edtCOPropietarioPredioCvePersona_Enabled = 1;
			}
		}

		/// <summary>
		/// Fetches the record by its three-part key through cursor 203; status 101 means no row was
		/// found. On a hit it copies the columns and their null flags, sets RcdFound212 to 1 and
		/// snapshots everything with ZM6M212(-172). On a miss RcdFound212 keeps its previous value.
		/// </summary>
		protected void Load6M212( )
		{
			/* Using cursor T006M205 */
			pr_default.execute(203, new Object[] {A42CveFteM, A3PredioId, A3388COPro});
			if ( (pr_default.getStatus(203) != 101) )
			{
				RcdFound212 = 1;
				A3389COPro = T006M205_A3389COPro[0];
				n3389COPro = T006M205_n3389COPro[0];
				A3395COPro = T006M205_A3395COPro[0];
				A3396COPro = T006M205_A3396COPro[0];
				A3390COPro = T006M205_A3390COPro[0];
				n3390COPro = T006M205_n3390COPro[0];
				A3391COPro = T006M205_A3391COPro[0];
				n3391COPro = T006M205_n3391COPro[0];
				ZM6M212( -172) ;
			}
			pr_default.close(203);
			OnLoadActions6M212( ) ;
		}

		protected void OnLoadActions6M212( )
		{
		}

		/// <summary>
		/// Validates the record before a write. Runs the modal enable rules with Gx_BScreen set to
		/// 1, then looks up the related co-owner by A42CveFteM and A3388COPro through cursor 5. If
		/// no row is found it reports ForeignKeyNotFound, sets AnyError and focuses the key field,
		/// and it then copies the descriptive columns. Gx_BScreen is left at 1 on exit.
		/// </summary>
		protected void CheckExtendedTable6M212( )
		{
			Gx_BScreen = 1;
			standaloneModal6M212( ) ;
			Gx_BScreen = 0;
			/* Using cursor T006M7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3388COPro});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'COPropietario Predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
			}
			A3389COPro = T006M7_A3389COPro[0];
			n3389COPro = T006M7_n3389COPro[0];
			A3390COPro = T006M7_A3390COPro[0];
			n3390COPro = T006M7_n3390COPro[0];
			A3391COPro = T006M7_A3391COPro[0];
			n3391COPro = T006M7_n3391COPro[0];
			pr_default.close(5);
			// The owner type must be one of "Estatal", "Federal" or "Municipal". Any other value,
			// for example "Privado", adds an OutOfRange message and sets AnyError.
			if ( ! ( ( ( StringUtil.StrCmp(A3396COPro, "Estatal") == 0 ) || ( StringUtil.StrCmp(A3396COPro, "Federal") == 0 ) || ( StringUtil.StrCmp(A3396COPro, "Municipal") == 0 ) ) ) )
			{
				GX_msglist.addItem("Campo COPropietario Predio Tpo Propietario fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Insert6M212 and Update6M212 call this on every path, so cursor 5 is closed even when
		/// validation stops the chain early.
		/// </summary>
		protected void CloseExtendedTableCursors6M212( )
		{
			pr_default.close(5);
		}

		protected void enableDisable6M212( )
		{
		}

		/// <summary>
		/// Answers a client lookup for the co-owner key with the same foreign-key query, writing
		/// plain text rather than HTML. The body is a JavaScript array literal holding the three
		/// trimmed, JS-encoded descriptive values. When no row is found it appends 101, giving for
		/// example new Array( new Array("a","b","c"),101). The headers disable caching.
		/// </summary>
		protected void gxLoad_173( string A42CveFteM ,
		                           int A3388COPro )
		{
			/* Using cursor T006M206 */
			pr_default.execute(204, new Object[] {A42CveFteM, A3388COPro});
			if ( (pr_default.getStatus(204) == 101) )
			{
				GX_msglist.addItem("No existe 'COPropietario Predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
			}
			A3389COPro = T006M206_A3389COPro[0];
			n3389COPro = T006M206_n3389COPro[0];
			A3390COPro = T006M206_A3390COPro[0];
			n3390COPro = T006M206_n3390COPro[0];
			A3391COPro = T006M206_A3391COPro[0];
			n3391COPro = T006M206_n3391COPro[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3389COPro)));
			context.GX_webresponse.AddString("\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3390COPro)));
			context.GX_webresponse.AddString("\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3391COPro)));
			context.GX_webresponse.AddString("\""+"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(204) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(204);
		}

		/// <summary>
		/// Only tests whether the three-part key exists, setting RcdFound212 to 1 or 0 without
		/// loading any columns.
		/// </summary>
		protected void GetKey6M212( )
		{
			/* Using cursor T006M207 */
			pr_default.execute(205, new Object[] {A42CveFteM, A3PredioId, A3388COPro});
			if ( (pr_default.getStatus(205) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(205);
		}

		/// <summary>
		/// Reads the record by key through cursor 4. On a hit it snapshots the Z fields with
		/// ZM6M212(172) from that fetch, resets non-key values, copies the row and key, and runs
		/// Load6M212 in "DSP" mode. On a miss it only resets values and applies the "DSP" enable
		/// rules, which disable the key field. Gx_mode is saved and restored around each "DSP"
		/// step, so the caller's mode is unchanged.
		/// </summary>
		protected void getByPrimaryKey6M212( )
		{
			/* Using cursor T006M6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A3388COPro});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM6M212( 172) ;
				RcdFound212 = 1;
				InitializeNonKey6M212( ) ;
				A3395COPro = T006M6_A3395COPro[0];
				A3396COPro = T006M6_A3396COPro[0];
				A3388COPro = T006M6_A3388COPro[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z3388COPro = A3388COPro;
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				Load6M212( ) ;
				Gx_mode = sMode212;
			}
			else
			{
				RcdFound212 = 0;
				InitializeNonKey6M212( ) ;
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal6M212( ) ;
				Gx_mode = sMode212;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise it re-reads the row through cursor 3. Status 103
		/// reports the row as locked. If the row is gone (101), or A3395COPro or A3396COPro differs
		/// from the Z snapshot, it reports RecordWasChanged; trailing spaces are ignored in the
		/// A3396COPro comparison.
		/// </summary>
		protected void CheckOptimisticConcurrency6M212( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006M5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A3388COPro});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALPREDIOZALVIREXCOPROPIETARIOPREDIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(3) == 101) || ( Z3395COPro != T006M5_A3395COPro[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z3396COPro), StringUtil.RTrim( T006M5_A3396COPro[0])) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALPREDIOZALVIREXCOPROPIETARIOPREDIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the record by running BeforeValidate, CheckExtendedTable, the snapshot, the
		/// concurrency check, AfterConfirm, BeforeInsert and then insert cursor 206 in that order.
		/// Each step runs only while AnyError is 0. If the concurrency check fails, the stored row
		/// is reloaded. EndLevel6M212 runs whenever validation passed.
		/// </summary>
		protected void Insert6M212( )
		{
			BeforeValidate6M212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M212( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this snapshot copies the current values into the Z fields, and
				// the concurrency check that follows does nothing.
				ZM6M212( 172) ;
				CheckOptimisticConcurrency6M212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6M212( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M208 */
							pr_default.execute(206, new Object[] {A3PredioId, A3395COPro, A3396COPro, A42CveFteM, A3388COPro});
							pr_default.close(206);
							// A status of 1 from the insert cursor is reported as
							// DuplicatePrimaryKey, and AnyError is set.
							if ( (pr_default.getStatus(206) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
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
					Load6M212( ) ;
				}
				EndLevel6M212( ) ;
			}
			CloseExtendedTableCursors6M212( ) ;
		}

		/// <summary>
		/// Updates the record in the same step order as Insert6M212, but through cursor 207, which
		/// takes the two value columns first and the three key columns last. Unlike Insert6M212, a
		/// failed concurrency check does not reload the row, and an error from BeforeUpdate6M212
		/// adds no message here.
		/// </summary>
		protected void Update6M212( )
		{
			BeforeValidate6M212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6M212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6M212( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M209 */
							pr_default.execute(207, new Object[] {A3395COPro, A3396COPro, A42CveFteM, A3PredioId, A3388COPro});
							pr_default.close(207);
							DeferredUpdate6M212( ) ;
							if ( AnyError == 0 )
							{
								// Re-reading the record after the update refreshes the Z snapshot,
								// so a later update is compared against the row just written.
								getByPrimaryKey6M212( ) ;
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel6M212( ) ;
			}
			CloseExtendedTableCursors6M212( ) ;
		}
	}

}

/*
 * Finishes the life cycle of a web transaction form for detail rows. It loads lookup values
 * through cursors 19 to 23, closes the transaction level with a commit or rollback, and walks
 * records with cursor 24. It also calls procedures before a delete and after an insert is
 * confirmed, and writes the page HTML, hidden fields and client script. The A-prefixed fields hold
 * the current row and are shared by every method here, while AnyError decides each branch.
 * RenderHtmlHeaders, RenderHtmlOpenForm and RenderHtmlCloseForm must run in that order, because
 * each opens tags the next one closes.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijodetalle : GXDataArea {
		/// <summary>
		/// Runs standaloneModal, then, only when no error is set, fills the descriptive fields from
		/// five cursors and sets the enabled flag of the unit amount control.
		/// </summary>
		protected void OnDeleteControls3049( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV45Pgmdes = "fuentes de ingreso a la solicitud";
				/* Using cursor T003021 */
				pr_default.execute(19, new Object[] {A42CveFteM, A643GrupoT});
				A641GrupoT = T003021_A641GrupoT[0];
				pr_default.close(19);
				/* Using cursor T003022 */
				pr_default.execute(20, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				A1601Trami = T003022_A1601Trami[0] ;
				A1602Trami = T003022_A1602Trami[0] ;
				A657Tramit = T003022_A657Tramit[0] ;
				pr_default.close(20);
				/* Using cursor T003023 */
				pr_default.execute(21, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				A1278Solic = T003023_A1278Solic[0];
				A1240CvePe = T003023_A1240CvePe[0] ;
				pr_default.close(21);
				/* Using cursor T003024 */
				pr_default.execute(22, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T003024_A1261Nombr[0];
				pr_default.close(22);
				/* Using cursor T003025 */
				pr_default.execute(23, new Object[] {A42CveFteM, A1193Solic});
				A1194Solic = T003025_A1194Solic[0] ;
				n1194Solic = T003025_n1194Solic[0] ;
				A1867Solic = T003025_A1867Solic[0] ;
				n1867Solic = T003025_n1867Solic[0] ;
				A1868Solic = T003025_A1868Solic[0] ;
				n1868Solic = T003025_n1868Solic[0] ;
				A1197Solic = T003025_A1197Solic[0] ;
				n1197Solic = T003025_n1197Solic[0] ;
				A1979Solic = T003025_A1979Solic[0] ;
				n1979Solic = T003025_n1979Solic[0] ;
				pr_default.close(23);
				// Both sides are right-trimmed, so "N" with trailing spaces still disables the
				// control (0); any other value, including an empty one, enables it (1).
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1868Solic), StringUtil.RTrim( "N")) == 0 )
				{
					edtSolicitudDetalleImporteUnitario_Enabled = 0;
				}
				else
				{
					edtSolicitudDetalleImporteUnitario_Enabled = 1;
				}
			}
		}

		/// <summary>
		/// Ends the level by committing on success or rolling back on error, and closes cursors 1
		/// and 19 to 23 on both paths.
		/// </summary>
		protected void EndLevel3049( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) != 0 )
			{
				// Cursor 0 is closed in every mode except insert.
				pr_default.close(0);
			}
			// AnyError is checked again after the BeforeComplete3049 hook, so an error raised
			// there still leads to the rollback branch.
			if ( AnyError == 0 )
			{
				BeforeComplete3049( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				context.CommitDataStores( "TSolicitudImporteFijoDetalle");
				// ConfirmValues300 runs only if the commit left no error, but trnEnded is set to 1
				// on the commit path either way.
				if ( AnyError == 0 )
				{
					ConfirmValues300( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				context.RollbackDataStores( "TSolicitudImporteFijoDetalle");
			}
			// IsModified is reset whether the level committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// context.wjLoc is emptied only when an error remains.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 24 and loads the five key fields of its first row. A status of 101 is
		/// treated as "no row".
		/// </summary>
		protected void ScanStart3049( )
		{
			pr_default.execute(24);
			// RcdFound49 is the only signal that a row was read. When it stays 0, the key fields
			// keep their earlier values.
			RcdFound49 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound49 = 1;
				A42CveFteM = T003026_A42CveFteM[0];
				A655Tramit = T003026_A655Tramit[0];
				A643GrupoT = T003026_A643GrupoT[0];
				A656Solici = T003026_A656Solici[0];
				A1205Solic = T003026_A1205Solic[0];
			}
		}

		/// <summary>
		/// Advances cursor 24 and reloads the same five key fields. It must follow ScanStart3049,
		/// which opened the cursor.
		/// </summary>
		protected void ScanNext3049( )
		{
			pr_default.readNext(24);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound49 = 1;
				A42CveFteM = T003026_A42CveFteM[0];
				A655Tramit = T003026_A655Tramit[0];
				A643GrupoT = T003026_A643GrupoT[0];
				A656Solici = T003026_A656Solici[0];
				A1205Solic = T003026_A1205Solic[0];
			}
		}

		/// <summary>
		/// Closes cursor 24, ending a scan that ScanStart3049 began.
		/// </summary>
		protected void ScanEnd3049( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// Only in insert mode, asks a procedure for the detail number from the four key values. In
		/// other modes A1205Solic keeps its current value.
		/// </summary>
		protected void AfterConfirm3049( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
			{
				// GXt_int2 is a temporary that receives the out argument and is then copied back
				// into A1205Solic.
				GXt_int2 = A1205Solic;
				new robtienesiguientedetallesolicitud(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A656Solici, out  GXt_int2) ;
				A1205Solic = GXt_int2;
			}
		}

		/// <summary>
		/// Empty hook; nothing happens before an insert.
		/// </summary>
		protected void BeforeInsert3049( )
		{
		}

		protected void BeforeUpdate3049( )
		{
		}

		/// <summary>
		/// Passes the four keys and the detail number by reference to a procedure, so any of them
		/// may come back changed. The number returns through GXt_int3 and is converted to int.
		/// </summary>
		protected void BeforeDelete3049( )
		{
			GXt_int3 = A1205Solic;
			new peliminadetallesolicitudadicional(context ).execute( ref  A42CveFteM, ref  A643GrupoT, ref  A655Tramit, ref  A656Solici, ref  GXt_int3) ;
			A1205Solic = Convert.ToInt32( GXt_int3);
		}

		protected void BeforeComplete3049( )
		{
		}

		protected void BeforeValidate3049( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues300( )
		{
		}

		/// <summary>
		/// Writes the response content type, a no-cache header, the opening html and head tags, and
		/// meta tags from the form's Meta and Metaequiv lists. Both lists are indexed from 1 up to
		/// ItemCount.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			context.ResponseContentType("text/html");
			context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\"" + StringUtil.RTrim( Form.Meta.getItemValue( idxLst)) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst++;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// A Metaequiv entry whose name lowercases to "content-type" (for example
			// "Content-Type") replaces the response content type and suppresses the default UTF-8
			// meta tag below.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst))), StringUtil.RTrim( "content-type")) == 0 )
				{
					addContentType = false;
					context.ResponseContentType( Form.Metaequiv.getItemText( idxLst));
				}
				idxLst++;
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// This third pass writes every Metaequiv entry as a meta tag, including a content-type
			// entry found in the pass above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\"" + StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst)) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst++;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and scripts, then closes head and opens
		/// body and the main form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxtypes.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxballoon.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfwddcl.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfrmutl.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxcallrpc.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxautosuggest.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "setevent.js") + "\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			// Both sides are right-trimmed, so a Background made only of spaces counts as empty
			// and no background attribute is written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\"" + convertURL( Form.Background) + "\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
			skipLines(1);
			// The form posts back to the same page with the mode and five parameters joined by
			// commas, each URL-encoded. For example, mode "UPD" with values A, 1, 2, 3, 4 gives
			// "?UPD,A,1,2,3,4".
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudimportefijodetalle.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV33CveFte)) + "," + UrlEncode("" +AV34GrupoT) + "," + UrlEncode("" +AV35Tramit) + "," + UrlEncode("" +AV36Solici) + "," + UrlEncode("" +AV37Solici) + "\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the Z-prefixed values, form state and current row values as hidden inputs, closes
		/// the form and writes the closing script, body and html tags.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers are formatted with NToC at a given width and number of decimals using "." as
			// the separator, then left-trimmed. With 18 and 2, a value of 12.5 is written as
			// 12.50.
			gx_hidden_field( "Z655Tramit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", "")));
			gx_hidden_field( "Z643GrupoT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", "")));
			gx_hidden_field( "Z656Solici", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", "")));
			gx_hidden_field( "Z1205Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z1251Solic", StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z1195Solic", StringUtil.RTrim( Z1195Solic));
			gx_hidden_field( "Z1866Solic", StringUtil.RTrim( Z1866Solic));
			gx_hidden_field( "Z1196Solic", StringUtil.RTrim( Z1196Solic));
			gx_hidden_field( "Z1978Solic", StringUtil.RTrim( Z1978Solic));
			gx_hidden_field( "Z1198Solic", StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z1199Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", "")));
			gx_hidden_field( "Z1279Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", "")));
			gx_hidden_field( "Z1253Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", "")));
			gx_hidden_field( "Z1532Solic", StringUtil.LTrim( StringUtil.NToC( Z1532Solic, 18, 2, ".", "")));
			gx_hidden_field( "Z1924Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1924Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z1193Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// Unlike the Z fields above, the N-prefixed inputs carry the current A1193Solic and
			// A1532Solic values.
			gx_hidden_field( "N1193Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")));
			gx_hidden_field( "N1532Solic", StringUtil.LTrim( StringUtil.NToC( A1532Solic, 18, 2, ".", "")));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV33CveFte));
			gx_hidden_field( "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34GrupoT), 6, 0, ".", "")));
			gx_hidden_field( "_TRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Tramit), 6, 0, ".", "")));
			gx_hidden_field( "_SOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Solici), 16, 0, ".", "")));
			gx_hidden_field( "_SOLICITUDDETALLEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Solici), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_SOLICITUDDETALLEFTEINGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Insert), 10, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGPERMODDETALLE", StringUtil.RTrim( A1868Solic));
			gx_hidden_field( "SOLICITUDDETALLEPROTEGE", StringUtil.RTrim( A1195Solic));
			gx_hidden_field( "SOLICITUDDETALLEDESCUENTO", StringUtil.RTrim( A1866Solic));
			gx_hidden_field( "SOLICITUDDETALLEPERMITEELIMINAR", StringUtil.RTrim( A1196Solic));
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1867Solic, 18, 2, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGDESCUENTO", StringUtil.RTrim( A1978Solic));
			gx_hidden_field( "SOLICITUDDETALLEPRINCIPAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEEJERICICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1279Solic), 4, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1253Solic), 2, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEPRINCIPALCLAVE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1924Solic), 6, 0, ".", "")));
			gx_hidden_field( "TRAMITEVENCIMIENTO", StringUtil.RTrim( A1601Trami));
			gx_hidden_field( "TRAMITEDIAVENCIMIENTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1602Trami), 4, 0, ".", "")));
			// The date is written through DToC with "/" as the separator.
			gx_hidden_field( "SOLICITUDVENCIMIENTOFECHA", DateTimeUtil.DToC( A1278Solic, 0, "/"));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGTIPO", StringUtil.RTrim( A1197Solic));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGFTOLFTEING", A1979Solic);
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV46Pgmnam));
			// Emits AV45Pgmdes, which OnDeleteControls3049 sets to the same text that GetPgmdesc
			// returns.
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV45Pgmdes));
			// The hidden inputs are written before the form closes so they are posted with it. The
			// scripts follow outside the form.
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer and returns gxajaxcallmode as the result.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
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

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "TSolicitudImporteFijoDetalle" ;
		}

		public override string GetPgmdesc( )
		{
			return "fuentes de ingreso a la solicitud" ;
		}

		/// <summary>
		/// Resets every non-key field to an empty string, zero or DateTime.MinValue and clears
		/// every null flag. A1198Solic is the exception and starts at 1.
		/// </summary>
		protected void InitializeNonKey3049( )
		{
			A1193Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1866Solic = "";
			A1196Solic = "";
			A1601Trami = "";
			A1602Trami = 0;
			A1278Solic = DateTime.MinValue;
			A641GrupoT = "";
			A657Tramit = "";
			A1240CvePe = 0;
			A1261Nombr = "";
			A1194Solic = "";
			n1194Solic = false;
			A1867Solic = 0;
			n1867Solic = false;
			A1868Solic = "";
			n1868Solic = false;
			A1197Solic = "";
			n1197Solic = false;
			A1978Solic = "";
			A1979Solic = "";
			n1979Solic = false;
			A1198Solic = 1;
			A1199Solic = 0;
			A1279Solic = 0;
			A1253Solic = 0;
			A1532Solic = 0;
			A1924Solic = 0;
		}

		/// <summary>
		/// Clears the five key fields, then calls InitializeNonKey3049 for the rest.
		/// </summary>
		protected void InitAll3049( )
		{
			A42CveFteM = "";
			A655Tramit = 0;
			A643GrupoT = 0;
			A656Solici = 0;
			A1205Solic = 0;
			InitializeNonKey3049( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed values into A1866Solic, A1196Solic and A1198Solic, which replaces
		/// the values that InitializeNonKey3049 gave them.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1866Solic = i1866Solic;
			A1196Solic = i1196Solic;
			A1198Solic = i1198Solic;
		}

#pragma warning disable 162
		/// <summary>
		/// Writes the K2B.css stylesheet link, then one script tag for each entry in
		/// Form.Jscriptsrc, indexed from 1 up to Count.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}
#pragma warning restore 162

		/// <summary>
		/// Writes the inline client script. The prompt helpers are emitted only when
		/// context.nUserReturn is 0, while ClearNonKeyFields and the script includes are always
		/// emitted.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				WriteHtmlTextNl( "var wHPromptGrupoTramiteFteIngreso=null;") ;
				// A focus call is emitted only when GX_FocusControl is not blank after trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_643_1193\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,27,40]});") ;
				WriteHtmlTextNl( "function onCloseHPromptGrupoTramiteFteIngreso()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// The emitted prompt function builds a query string from its four controls joined
				// by commas. It opens the prompt page only when no window is open or the earlier
				// one was closed, and then focuses it.
				WriteHtmlTextNl( "function HPromptGrupoTramiteFteIngreso(P0, P1, P2, P3,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_643_1193', '_', 0, [40],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:true};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
				WriteHtmlTextNl( "if (wHPromptGrupoTramiteFteIngreso== null || wHPromptGrupoTramiteFteIngreso.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptGrupoTramiteFteIngreso;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3));") ;
				WriteHtmlText( "wHPromptGrupoTramiteFteIngreso=open(\"" + "hpromptgrupotramitefteingreso.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptGrupoTramiteFteIngreso.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
			}
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// The emitted ClearNonKeyFields blanks the text fields and zeroes the numeric ones. It
			// sets SOLICITUDDETALLECANTIDAD to 1 and sets SOLICITUDDETALLEIMPORTEUNITARIO to the
			// current A1867Solic.
			WriteHtmlTextNl( "obj.GRUPOTRAMITENOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.TRAMITENOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SOLICITUDDETALLEFTEINGID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SOLICITUDDETALLEFTEINGDES.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SOLICITUDDETALLECANTIDAD.value = \"" + StringUtil.LTrim( StringUtil.NToC( 1, 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SOLICITUDDETALLEIMPORTEUNITARIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( A1867Solic, 18, 2, ".", "")) + "\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tsolicitudimportefijodetalle.js") + "\"></script>") ;
		}

		/// <summary>
		/// Forwards every argument to gx_button_ctrl2, inserting an empty string between the
		/// caption and the access key.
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
			gx_button_ctrl2( nReset ,
			 sCtrlName ,
			 sCaption ,
			 "" ,
			 sAccesskey ,
			 sStyleString ,
			 sClassString ,
			 nVisible ,
			 nEnabled ,
			 nJScriptCode ,
			 sUserOnClickCode ,
			 sEventName ,
			 sTags ,
			 sJsCode ,
			 sJsDynCode ,
			 sCallerPgm );
		}
	}
}

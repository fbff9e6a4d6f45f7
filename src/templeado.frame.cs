/*
 * Builds the "Empleado" form page and answers two lookups from its scripts. ExecuteStartEvent runs
 * UserMain, and RenderHtmlOpenForm writes the head, the scripts and a multipart POST form.
 * RenderHtmlContent then calls Draw unless GxWebError is set, and RenderHtmlCloseForm writes the
 * hidden fields and closes the page. The wb_table methods call each other in a chain: each start
 * method opens its table and hands control to an inner method, and each end method closes its cell
 * and calls the next one. GXDLAPERSONACVEENTIDADNACIMIENTO_data6D205 fills two parallel lists of
 * state codes and names, which both the combo refill and the lookup answer read. The Init methods
 * reset the record's attributes and their n flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of templeado that its files call and that none of them holds: the page's
	/// entry points for the master page, the form's open and close (with the hidden fields that
	/// standaloneStartupServer reads back on POST), the internal names of the controls, the
	/// content tables around the general data, the birth-state list, the two callbacks and the
	/// record resets. Written from the callers in the part's files.
	/// </summary>
	public partial class templeado : GXDataArea
	{
		/// <summary>
		/// The start routine, the posted values and the posted event all run here, in
		/// standaloneStartup, before the master page draws.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			// The value returned is whatever gxajaxcallmode holds once UserMain has finished.
			UserMain( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The posted event already ran in standaloneStartup (Process); running it again here
		/// would confirm and then save in one post.
		/// </summary>
		public override void DispatchEvents( )
		{
		}

		/// <summary>
		/// Returning true tells the base page that this page handles an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override String GetPgmname( )
		{
			return "TEmpleado" ;
		}

		public override String GetPgmdesc( )
		{
			return "Empleado" ;
		}

		/// <summary>
		/// This is the same Form object whose Caption and Backcolor are set in
		/// initialize_properties and written by RenderHtmlOpenForm.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override void RenderHtmlContent( )
		{
			// When GxWebError is nonzero, Draw is skipped and nothing is written between the
			// form's open and close.
			if ( GxWebError == 0 )
			{
				Draw( ) ;
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			// The title is the form caption, which initialize_properties sets to the same text
			// that GetPgmdesc returns.
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// The three scripts load in this order, before Form.Headerrawhtml, so any raw header
			// markup comes after them.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// FormProcess is set just before the body tag uses it, so the body's onload calls
			// gxonload.
			FormProcess = " onload=\"gxonload();\"" ;
			// BuildHTMLColor turns the integer Backcolor into the value of the bgcolor attribute.
			WriteHtmlText( "<body class=\"Form\" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The photo is a file upload, so the form posts as multipart.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"POST\" enctype=\"multipart/form-data\" ACTION=\""+formatLink("templeado.aspx")+"\">") ;
			// These three event fields are written empty on every render, so a later post carries
			// only what the page itself put into them.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// The values as loaded (Z), the mode and confirmation state, the caller's parameters and
		/// the attributes that have no control of their own travel in hidden fields; dates in
		/// month/day/year (format 0) and numbers with "." for decimals, as the reads expect.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Every Z field is written with the same formatting that the matching read expects, so
			// an unchanged value comes back the same.
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Integers go through NToC with length 8 and no decimals, then LTrim. For example, 123
			// becomes a padded "     123" and is sent as "123".
			gx_hidden_field( "Z3306Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3306Perso), 8, 0, ".", "")));
			gx_hidden_field( "Z3282Perso", StringUtil.RTrim( Z3282Perso));
			gx_hidden_field( "Z3264Perso", StringUtil.RTrim( Z3264Perso));
			gx_hidden_field( "Z3265Perso", StringUtil.RTrim( Z3265Perso));
			gx_hidden_field( "Z3266Perso", StringUtil.RTrim( Z3266Perso));
			gx_hidden_field( "Z3268Perso", DateTimeUtil.DToC( Z3268Perso, 0, "/"));
			gx_hidden_field( "Z3270Perso", StringUtil.RTrim( Z3270Perso));
			gx_hidden_field( "Z3271Perso", StringUtil.RTrim( Z3271Perso));
			gx_hidden_field( "Z3272Perso", StringUtil.RTrim( Z3272Perso));
			gx_hidden_field( "Z3273Perso", StringUtil.RTrim( Z3273Perso));
			gx_hidden_field( "Z3277Perso", DateTimeUtil.DToC( Z3277Perso, 0, "/"));
			gx_hidden_field( "Z3283Perso", StringUtil.RTrim( Z3283Perso));
			gx_hidden_field( "Z3284Perso", StringUtil.RTrim( Z3284Perso));
			gx_hidden_field( "Z3285Perso", StringUtil.RTrim( Z3285Perso));
			gx_hidden_field( "Z3286Perso", StringUtil.RTrim( Z3286Perso));
			gx_hidden_field( "Z3287Perso", StringUtil.RTrim( Z3287Perso));
			gx_hidden_field( "Z3288Perso", StringUtil.RTrim( Z3288Perso));
			gx_hidden_field( "Z3289Perso", StringUtil.RTrim( Z3289Perso));
			gx_hidden_field( "Z3290Perso", DateTimeUtil.DToC( Z3290Perso, 0, "/"));
			// Decimals use length 18 with 2 places and "." as the separator. For example, 1234.5
			// is sent as "1234.50".
			gx_hidden_field( "Z3291Perso", StringUtil.LTrim( StringUtil.NToC( Z3291Perso, 18, 2, ".", "")));
			gx_hidden_field( "Z3292Perso", DateTimeUtil.DToC( Z3292Perso, 0, "/"));
			gx_hidden_field( "Z3293Perso", StringUtil.RTrim( Z3293Perso));
			gx_hidden_field( "Z3294Perso", StringUtil.RTrim( Z3294Perso));
			gx_hidden_field( "Z3295Perso", StringUtil.RTrim( Z3295Perso));
			gx_hidden_field( "Z3296Perso", StringUtil.RTrim( Z3296Perso));
			gx_hidden_field( "Z3297Perso", StringUtil.RTrim( Z3297Perso));
			gx_hidden_field( "Z3298Perso", StringUtil.RTrim( Z3298Perso));
			gx_hidden_field( "Z3299Perso", StringUtil.RTrim( Z3299Perso));
			gx_hidden_field( "Z3300Perso", DateTimeUtil.DToC( Z3300Perso, 0, "/"));
			gx_hidden_field( "Z3301Perso", StringUtil.RTrim( Z3301Perso));
			gx_hidden_field( "Z3302Perso", StringUtil.RTrim( Z3302Perso));
			gx_hidden_field( "Z3303Perso", StringUtil.RTrim( Z3303Perso));
			gx_hidden_field( "Z3304Perso", StringUtil.LTrim( StringUtil.NToC( Z3304Perso, 18, 2, ".", "")));
			gx_hidden_field( "Z3305Perso", StringUtil.LTrim( StringUtil.NToC( Z3305Perso, 18, 2, ".", "")));
			gx_hidden_field( "Z3278Perso", StringUtil.RTrim( Z3278Perso));
			gx_hidden_field( "Z3280Perso", StringUtil.RTrim( Z3280Perso));
			// IsConfirmed and IsModified are sent as plain integers of up to four digits, which
			// keeps the confirmation state from one post to the next.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, as "Mode" here and as "_MODE" further down. Both fields
			// carry the same value.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The N fields carry the current values of the two birth keys and the Id. The Z fields
			// above carry their loaded values, so one post holds both.
			gx_hidden_field( "N3278Perso", StringUtil.RTrim( A3278Perso));
			gx_hidden_field( "N3280Perso", StringUtil.RTrim( A3280Perso));
			gx_hidden_field( "N3306Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3306Perso), 8, 0, ".", "")));
			// The full name and the age have no control of their own, so they travel only in these
			// hidden fields.
			gx_hidden_field( "PERSONANOMBRECOMPLETO", StringUtil.RTrim( A3267Perso));
			gx_hidden_field( "PERSONAEDAD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3269Perso), 4, 0, ".", "")));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV65CveFte));
			// Gx_BScreen is formatted with length 1, so only a single digit fits.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "_PERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66Person), 8, 0, ".", "")));
			gx_hidden_field( "_INSERT_PERSONACVEPAISNACIMIENTO", StringUtil.RTrim( AV67Insert));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_PERSONACVEENTIDADNACIMIENTO", StringUtil.RTrim( AV68Insert));
			gx_hidden_field( "_RFC", StringUtil.RTrim( AV53RFC));
			// The photo's name and extension travel beside the uploaded file, because the upload
			// control itself has no value to write back.
			gx_hidden_field( "PERSONAFOTONOMBRE", StringUtil.RTrim( A3275Perso));
			gx_hidden_field( "PERSONAFOTOEXTENSION", StringUtil.RTrim( A3276Perso));
			gx_hidden_field( "_URL", StringUtil.RTrim( AV42url));
			gx_hidden_field( "PERSONANOMBREENTIDADFEDERATIVANAC", StringUtil.RTrim( A3281Perso));
			gx_hidden_field( "PERSONAESTADONACIMENTONOMBRE", StringUtil.RTrim( A3282Perso));
			gx_hidden_field( "PERSONAFECHAALTA", DateTimeUtil.DToC( A3277Perso, 0, "/"));
			gx_hidden_field( "PERSONALUGARNACIMIENTO", StringUtil.RTrim( A3283Perso));
			gx_hidden_field( "PERSONAFECHAINICIOFONAC", DateTimeUtil.DToC( A3290Perso, 0, "/"));
			gx_hidden_field( "PERSONANUMAPORTFONAC", StringUtil.LTrim( StringUtil.NToC( A3291Perso, 18, 2, ".", "")));
			gx_hidden_field( "PERSONAINGGFSICAPRON", DateTimeUtil.DToC( A3292Perso, 0, "/"));
			gx_hidden_field( "PERSONACEDSICAPRON", StringUtil.RTrim( A3293Perso));
			gx_hidden_field( "PERSONASARSICAPRON", StringUtil.RTrim( A3294Perso));
			gx_hidden_field( "PERSONABANCOANTERIORSICAPRON", StringUtil.RTrim( A3295Perso));
			gx_hidden_field( "PERSONABANCONUEVOSICAPRON", StringUtil.RTrim( A3296Perso));
			gx_hidden_field( "PERSONACAMPOCLABESICAPRON", StringUtil.RTrim( A3297Perso));
			gx_hidden_field( "PERSONACVESPCSICAPRON", StringUtil.RTrim( A3298Perso));
			gx_hidden_field( "PERSONAPORCENTAJESICAPRON", StringUtil.RTrim( A3299Perso));
			gx_hidden_field( "PERSONAFREINGSICAPRON", DateTimeUtil.DToC( A3300Perso, 0, "/"));
			gx_hidden_field( "PERSONADIGVERSICAPRON", StringUtil.RTrim( A3301Perso));
			gx_hidden_field( "PERSONACICLOFONAC", StringUtil.RTrim( A3302Perso));
			gx_hidden_field( "PERSONATESOFESICAPRON", StringUtil.RTrim( A3303Perso));
			gx_hidden_field( "PERSONAACUMFONAC", StringUtil.LTrim( StringUtil.NToC( A3304Perso, 18, 2, ".", "")));
			gx_hidden_field( "PERSONATIPOISSSTESICAPRON", StringUtil.LTrim( StringUtil.NToC( A3305Perso, 18, 2, ".", "")));
			gx_hidden_field( "PERSONANOMBREPAISNACIMIENTO", StringUtil.RTrim( A3279Perso));
			// The program name and description go from AV71Pgmnam and AV70Pgmdes, not from the
			// literals that GetPgmname and GetPgmdesc return.
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV71Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV70Pgmdes));
			// The upload control's file name and type are the last hidden fields written before
			// the form closes.
			gx_hidden_field( "Personafoto_Filename", StringUtil.RTrim( edtPersonaFoto_Filename));
			gx_hidden_field( "Personafoto_Filetype", StringUtil.RTrim( edtPersonaFoto_Filetype));
			// The form, body and html tags close here, matching the tags opened in
			// RenderHtmlOpenForm.
			WriteHtmlTextNl( "</form>") ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// These internal names are the posted field names that cgiGet reads back. The edit
		/// controls start enabled; the modes and the caller's parameters disable them later.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			// "_FOTO" is the id that the photo's img tag gets in wb_table18_22_6D205e.
			imgavFoto_Internalname = "_FOTO" ;
			tblTable2_Internalname = "TABLE2" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblockpersonaid_Internalname = "TEXTBLOCKPERSONAID" ;
			edtPersonaId_Internalname = "PERSONAID" ;
			lblTextblockpersonaapellidopaterno_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERNO" ;
			edtPersonaApellidoPaterno_Internalname = "PERSONAAPELLIDOPATERNO" ;
			lblTextblockpersonaapellidomaterno_Internalname = "TEXTBLOCKPERSONAAPELLIDOMATERNO" ;
			edtPersonaApellidoMaterno_Internalname = "PERSONAAPELLIDOMATERNO" ;
			lblTextblockpersonanombre_Internalname = "TEXTBLOCKPERSONANOMBRE" ;
			edtPersonaNombre_Internalname = "PERSONANOMBRE" ;
			lblTextblockpersonafechanacimiento_Internalname = "TEXTBLOCKPERSONAFECHANACIMIENTO" ;
			edtPersonaFechaNacimiento_Internalname = "PERSONAFECHANACIMIENTO" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			dynPersonaCvePaisNacimiento_Internalname = "PERSONACVEPAISNACIMIENTO" ;
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			// This is the combo that GXAPERSONACVEENTIDADNACIMIENTO_html6D205 empties and refills
			// for a country.
			dynPersonaCveEntidadNacimiento_Internalname = "PERSONACVEENTIDADNACIMIENTO" ;
			lblTextblockpersonarfc_Internalname = "TEXTBLOCKPERSONARFC" ;
			edtPersonaRFC_Internalname = "PERSONARFC" ;
			lblTextblockpersonacurp_Internalname = "TEXTBLOCKPERSONACURP" ;
			edtPersonaCURP_Internalname = "PERSONACURP" ;
			lblTextblockpersonaimss_Internalname = "TEXTBLOCKPERSONAIMSS" ;
			edtPersonaIMSS_Internalname = "PERSONAIMSS" ;
			lblTextblockpersonagenero_Internalname = "TEXTBLOCKPERSONAGENERO" ;
			cmbPersonaGenero_Internalname = "PERSONAGENERO" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtPersonaFolioIFENombre_Internalname = "PERSONAFOLIOIFENOMBRE" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtPersonaNivelEstudiosNombre_Internalname = "PERSONANIVELESTUDIOSNOMBRE" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			edtPersonaProfesionDescripcion_Internalname = "PERSONAPROFESIONDESCRIPCION" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtPersonaPoliza_Internalname = "PERSONAPOLIZA" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtPersonaPadreNombre_Internalname = "PERSONAPADRENOMBRE" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			edtPersonaMadreNombre_Internalname = "PERSONAMADRENOMBRE" ;
			imgTextblockpersonafoto_Internalname = "TEXTBLOCKPERSONAFOTO" ;
			// The file upload control that makes the form post as multipart. Its name and type are
			// sent back in the Personafoto_ hidden fields.
			edtPersonaFoto_Internalname = "PERSONAFOTO" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			// Only the enter and check buttons get an enabled flag below; the cancel button has
			// none here.
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			// Every edit control, combo and action button starts enabled here, before any mode
			// logic runs.
			edtCveFteMT_Enabled = 1 ;
			edtPersonaId_Enabled = 1 ;
			edtPersonaApellidoPaterno_Enabled = 1 ;
			edtPersonaApellidoMaterno_Enabled = 1 ;
			edtPersonaNombre_Enabled = 1 ;
			edtPersonaFechaNacimiento_Enabled = 1 ;
			dynPersonaCvePaisNacimiento.Enabled = 1 ;
			dynPersonaCveEntidadNacimiento.Enabled = 1 ;
			edtPersonaRFC_Enabled = 1 ;
			edtPersonaCURP_Enabled = 1 ;
			edtPersonaIMSS_Enabled = 1 ;
			cmbPersonaGenero.Enabled = 1 ;
			edtPersonaFolioIFENombre_Enabled = 1 ;
			edtPersonaNivelEstudiosNombre_Enabled = 1 ;
			edtPersonaProfesionDescripcion_Enabled = 1 ;
			edtPersonaPoliza_Enabled = 1 ;
			edtPersonaPadreNombre_Enabled = 1 ;
			edtPersonaMadreNombre_Enabled = 1 ;
			edtPersonaFoto_Enabled = 1 ;
			bttBtn_enterbutton_Enabled = 1 ;
			bttBtn_checkbutton_Enabled = 1 ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			// The caption matches the text that GetPgmdesc returns, and it becomes the page title.
			Form.Caption = "Empleado" ;
			context.GX_msglist.DisplayMode = 1 ;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Connections are closed only by the instance that owns its context.
		/// </summary>
		protected void cleanup( )
		{
			// The buffer is flushed first, so pending output is written before cursors and
			// connections are closed.
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The data content: the top separator, then the photo beside the general data, then
		/// the bottom separator.
		/// </summary>
		protected void wb_table16_21_6D205( bool wbgen )
		{
			// With wbgen false the method writes nothing and only passes control on, so the same
			// chain of calls runs whether or not output is produced.
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// RTrim. initialize_properties sets it to a non-blank name.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The first row spans both columns below it. Its content comes from
				// wb_table18_22_6D205, and wb_table18_22_6D205e picks this table up again.
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table18_22_6D205( true) ;
			}
			else
			{
				wb_table18_22_6D205( false) ;
			}
		}

		protected void wb_table18_22_6D205e( bool wbgen )
		{
			// This end method closes the top row and opens the second row, with the photo cell on
			// the left and the general data on the right.
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The photo shows only when imgavFoto_Visible is set, from a stored photo.
				WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\"><TBODY><TR><TD>") ;
				// When imgavFoto_Visible is 0 the cell stays empty, but TABLE2 is still written,
				// so the column layout stays the same.
				if ( imgavFoto_Visible != 0 )
				{
					// AV31Foto passes through convertURL before it becomes the img src.
					WriteHtmlText( "<img id=\""+imgavFoto_Internalname+"\" src=\""+context.convertURL( AV31Foto)+"\" alt=\"Foto\"/>") ;
				}
				WriteHtmlText( "</TD></TR></TBODY></table>") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The right-hand cell holds the general data. Its table ends in
				// wb_table21_25_6D205e, which closes this row.
				wb_table21_25_6D205( true) ;
			}
			else
			{
				wb_table21_25_6D205( false) ;
			}
		}

		protected void wb_table21_25_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				// The bottom separator is an empty single-cell table spanning both columns.
				WriteHtmlText( "<table id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\" class=\"K2BTableTrnDataSeparator\"><TBODY><TR><TD></TD></TR></TBODY></table>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Once the content table is closed, control goes back to wb_table16_21_6D205e, the
				// end method of the enclosing table.
				wb_table16_21_6D205e( true) ;
			}
			else
			{
				wb_table16_21_6D205e( false) ;
			}
		}

		protected void wb_table17_69_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				// The min-height table has one empty cell, and control passes straight to its end
				// method. The start and end run one after the other.
				WriteHtmlText( "<table id=\""+tblK2btabletrnminheight_Internalname+"\" class=\"K2BTableTrnMinHeight\" cellpadding=\"0\" cellspacing=\"0\">") ;
				WriteHtmlText( "<TBODY><TR><TD></TD></TR></TBODY></table>") ;
				wb_table17_69_6D205e( true) ;
			}
			else
			{
				wb_table17_69_6D205e( false) ;
			}
		}

		/// <summary>
		/// The states of the birth country, code and name, from cursor 21 (T006D23).
		/// </summary>
		protected void GXDLAPERSONACVEENTIDADNACIMIENTO_data6D205( string A3278Perso )
		{
			// Both lists are cleared first, so a second call in the same request does not add to
			// the previous country's states.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T006D23 */
			pr_default.execute(21, new Object[] {A3278Perso});
			while ( (pr_default.getStatus(21) != 101) )
			{
				// Codes and names are added in step, so item i of one list always matches item i
				// of the other. RTrim removes trailing blanks.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006D23_A3280Perso[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T006D23_A3281Perso[0]));
				pr_default.readNext(21);
			}
			// The cursor is closed after the loop, so the next call can run cursor 21 again.
			pr_default.close(21);
		}

		/// <summary>
		/// Refills the birth-state combo with the states of the country given.
		/// </summary>
		protected void GXAPERSONACVEENTIDADNACIMIENTO_html6D205( string A3278Perso )
		{
			GXDLAPERSONACVEENTIDADNACIMIENTO_data6D205( A3278Perso) ;
			// The lists are 1-based. The index starts at 1 and runs up to Count inclusive, so
			// three states add items 1, 2 and 3.
			gxdynajaxindex = 1;
			// The old items are removed first, so states of a previous country never stay in the
			// combo.
			dynPersonaCveEntidadNacimiento.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynPersonaCveEntidadNacimiento.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Answers the birth-state list of a country: new Array( new Array(codes), new
		/// Array(names)).
		/// </summary>
		protected void GXDLAPERSONACVEENTIDADNACIMIENTO6D205( string A3278Perso )
		{
			wbTemp = context.ResponseContentType( "text/html");
			// The no-cache header keeps the answer from being reused, because the list changes
			// with the country passed in.
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			GXDLAPERSONACVEENTIDADNACIMIENTO_data6D205( A3278Perso) ;
			// The separator is empty before the first item and "," afterwards, so there is no
			// leading comma. Codes "X1" and "X2" give new Array( new Array("X1","X2"), ...
			gxwrpcisep = "";
			context.GX_webresponse.AddString("new Array( new Array(");
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// EncodeJSConstant escapes each value so it can sit inside a double-quoted
				// JavaScript string.
				context.GX_webresponse.AddString(gxwrpcisep+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"");
				gxwrpcisep = ",";
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
			// The separator is reset so the names array also starts without a comma.
			gxwrpcisep = "";
			context.GX_webresponse.AddString("), new Array(");
			gxdynajaxindex = 1;
			// This loop uses the names list's Count. The data method fills both lists together, so
			// the two arrays have the same length.
			while ( gxdynajaxindex <= gxdynajaxctrldescr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"");
				gxwrpcisep = ",";
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Answers the RFC built from the name, the two surnames and the birth date, in the shape
		/// of the other callbacks: new Array( new Array("RFC")).
		/// </summary>
		protected void GX18ASARFC6D205( string A3266Perso ,
		                                 string A3264Perso ,
		                                 string A3265Perso ,
		                                 DateTime A3268Perso )
		{
			// GXt_char23 starts with the current AV53RFC, and the result is stored back in
			// AV53RFC. RenderHtmlCloseForm then sends it in the "_RFC" field.
			GXt_char23 = AV53RFC;
			new rgenerarfc(context ).execute(  A3266Perso,  A3264Perso,  A3265Perso,  A3268Perso, out  GXt_char23) ;
			AV53RFC = GXt_char23;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The answer is a single value: AV53RFC, trimmed on the right and escaped, wrapped in
			// two nested arrays.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV53RFC))+"\"");
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Clears every attribute but the key; the insert defaults come back with
		/// standaloneNotModal and standaloneModal.
		/// </summary>
		protected void InitializeNonKey6D205( )
		{
			// Each attribute that has an n flag gets the flag set to false along with its value.
			A3267Perso = "";
			A3269Perso = 0;
			A3275Perso = "";
			n3275Perso = false;
			A3276Perso = "";
			n3276Perso = false;
			A3282Perso = "";
			A3264Perso = "";
			A3265Perso = "";
			A3266Perso = "";
			// Dates are reset to DateTime.MinValue, which RenderHtmlCloseForm passes through DToC
			// like any other date.
			A3268Perso = DateTime.MinValue;
			A3278Perso = "";
			A3279Perso = "";
			n3279Perso = false;
			A3280Perso = "";
			A3281Perso = "";
			n3281Perso = false;
			A3270Perso = "";
			A3271Perso = "";
			A3272Perso = "";
			A3273Perso = "";
			A3274Perso = "";
			n3274Perso = false;
			A3277Perso = DateTime.MinValue;
			A3283Perso = "";
			A3284Perso = "";
			A3285Perso = "";
			A3286Perso = "";
			A3287Perso = "";
			A3288Perso = "";
			A3289Perso = "";
			A3290Perso = DateTime.MinValue;
			n3290Perso = false;
			A3291Perso = 0;
			n3291Perso = false;
			A3292Perso = DateTime.MinValue;
			n3292Perso = false;
			A3293Perso = "";
			n3293Perso = false;
			A3294Perso = "";
			n3294Perso = false;
			A3295Perso = "";
			n3295Perso = false;
			A3296Perso = "";
			n3296Perso = false;
			A3297Perso = "";
			n3297Perso = false;
			A3298Perso = "";
			n3298Perso = false;
			A3299Perso = "";
			n3299Perso = false;
			A3300Perso = DateTime.MinValue;
			n3300Perso = false;
			A3301Perso = "";
			n3301Perso = false;
			A3302Perso = "";
			n3302Perso = false;
			A3303Perso = "";
			n3303Perso = false;
			A3304Perso = 0;
			n3304Perso = false;
			A3305Perso = 0;
			n3305Perso = false;
		}

		protected void InitAll6D205( )
		{
			// InitAll also clears the key, A42CveFteM and A3306Perso, which InitializeNonKey6D205
			// leaves alone, and then clears everything else.
			A42CveFteM = "";
			A3306Perso = 0;
			InitializeNonKey6D205( ) ;
		}
	}
}

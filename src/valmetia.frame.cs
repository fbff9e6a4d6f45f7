/*
 * Renders the closing part of a web form for the valmetia data area and resets its record fields.
 * RenderHtmlCloseForm writes hidden inputs, closes the form, adds scripts and ends the page. The
 * hidden inputs carry the Z-prefixed fields, the current A values under N-prefixed names, the AV
 * variables under underscore names, and the mode and context values. The lifecycle overrides hand
 * off to standaloneStartupServer, Draw and Process. InitAll7P74 sets the key fields and then calls
 * InitializeNonKey7P74 to zero or empty every other attribute and set its n flag. define_styles
 * writes a stylesheet link and one script tag per registered script source.
 */
using System;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class valmetia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes every hidden input before the closing form tag, so the browser posts them back
		/// with the form. Numbers pass through NToC with a fixed length (4, 6, 1 or 10), no
		/// decimals, "." as the decimal point and no thousands separator, and LTrim then strips any
		/// leading spaces. Text values are only RTrimmed, which drops trailing blanks. For example,
		/// 37 through NToC(37, 4, 0, ".", "") and LTrim is posted as "37".
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z43CveEjeM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1705FteIn", StringUtil.RTrim( Z1705FteIn));
			GxWebStd.gx_hidden_field( context, "Z947FteIng", StringUtil.RTrim( Z947FteIng));
			GxWebStd.gx_hidden_field( context, "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1628FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1628FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1697FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1697FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1630FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1630FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1632FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1632FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1699FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1699FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1634FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1634FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1644FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1644FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1638FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1638FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1701FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1701FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1640FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1640FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1642FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1642FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1646FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1646FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1648FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1648FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1652FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1654FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1654FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1656FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1656FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1658FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1660FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1660FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1662FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1662FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1664FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1664FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1666FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1666FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1670FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1670FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1703FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1703FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2563FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2563FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2678FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2678FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3718FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3718FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3720FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3720FteIn), 10, 0, ".", "")));
			// IsConfirmed and IsModified are posted as 4-digit numbers next to the mode and the
			// caller URL, so this state comes back on the next request together with the form
			// data.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as "Mode" and again below as "_MODE". Both inputs
			// always carry the same text.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The N-prefixed names carry the current A values, not the Z copies. A form that posts
			// unchanged data therefore has the same number under the Z and N names for each of
			// these fields.
			GxWebStd.gx_hidden_field( context, "N1628FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1628FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1697FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1697FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1630FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1630FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1632FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1632FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1699FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1699FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1634FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1634FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1644FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1644FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1638FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1638FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1701FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1640FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1640FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1642FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1642FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1646FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1646FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1648FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1648FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1652FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1654FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1654FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1656FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1658FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1660FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1660FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1662FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1664FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1664FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1666FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1666FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1670FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1670FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1703FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N2563FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2563FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N2678FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2678FteIn), 10, 0, ".", "")));
			// The underscore-prefixed inputs carry the AV variables and Gx_BScreen. Gx_BScreen is
			// formatted to a single digit, so any value above 9 would not fit that width.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CveEje), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_FTEINGRESOPREDIALPREDIOTIPO", StringUtil.RTrim( AV20FteIng));
			GxWebStd.gx_hidden_field( context, "_FTEINGRESOPREDIALTIPOID", StringUtil.RTrim( AV21FteIng));
			GxWebStd.gx_hidden_field( context, "_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Estado), 6, 0, ".", "")));
			// Each _INSERT_ input carries one AV variable, from AV23Insert to AV47Insert. Some of
			// them are followed by a plain-named input holding the matching A value, and others,
			// such as the next four, are not.
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALIMPUESTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALPAGOANTICIPADOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALREZAGOACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALREZAGOANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALDIFERENCIAAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALACTUALIZACIONACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Insert), 10, 0, ".", "")));
			// The plain-named inputs here send A1634FteIn. A1644FteIn, A1638FteIn, A1701FteIn,
			// A1652FteIn, A1654FteIn, A1656FteIn, A1658FteIn, A1660FteIn, A1664FteIn, A1666FteIn
			// and A1703FteIn are sent the same way below. These are the same fields whose n flags
			// InitializeNonKey7P74 leaves false.
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALACTUALIZACIONACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1634FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALACTUALIZACIONANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALACTUALIZACIONANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1644FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALADICIONALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALADICIONALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1638FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALADICIONALANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALADICIONALANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALRECARGOSACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALRECARGOSANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALMULTAACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALMULTAANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALREQUERIMIENTOACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALREQUERIMIENTOACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALREQUERIMIENTOANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALREQUERIMIENTOANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1654FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALEMBARGOACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALEMBARGOACTUALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALEMBARGOANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALEMBARGOANTERIORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1660FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALDESCUENTORECARGOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALDESCUENTOMULTAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALDESCUENTOMULTAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1664FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1666FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALLIMPIEZAPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALLIMPIEZAPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703FteIn), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALCOBROEXTRAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_FTEINGRESOPREDIALRECOLECCIONBASURAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Insert), 10, 0, ".", "")));
			// The description attributes are text and are sent with only RTrim applied. Their
			// numeric ids were already sent above under the plain names.
			GxWebStd.gx_hidden_field( context, "ESTADOFISICONOMBRE", StringUtil.RTrim( A114Estado));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALACTUALIZACIONACTUALDESCRIPCION", StringUtil.RTrim( A1635FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALACTUALIZACIONANTERIORDESCRIPCION", StringUtil.RTrim( A1645FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALADICIONALDESCRIPCION", StringUtil.RTrim( A1639FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALADICIONALANTERIORDESCRIPCION", StringUtil.RTrim( A1702FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALREQUERIMIENTOACTUALDESCRIPCION", StringUtil.RTrim( A1653FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALREQUERIMIENTOANTERIORDESCRIPCION", StringUtil.RTrim( A1655FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALEMBARGOACTUALDESCRIPCION", StringUtil.RTrim( A1657FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALEMBARGOANTERIORDESCRIPCION", StringUtil.RTrim( A1659FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONDESCRIPCION", StringUtil.RTrim( A1661FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALDESCUENTOMULTADESCRIPCION", StringUtil.RTrim( A1665FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTODESCRIPCION", StringUtil.RTrim( A1667FteIn));
			GxWebStd.gx_hidden_field( context, "FTEINGRESOPREDIALLIMPIEZAPREDIOSDESCRIPCION", StringUtil.RTrim( A1704FteIn));
			// The program name and description come from AV50Pgmnam and AV49Pgmdes. They are
			// separate from the constant strings that GetPgmname and GetPgmdesc return.
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV50Pgmnam));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV49Pgmdes));
			// AV14Contex.gxTpr_Cveftemt is the same context value that InitAll7P74 copies into
			// A42CveFteM. Posting it lets the next request read the value that was in effect when
			// this page was built.
			GxWebStd.gx_hidden_field( context, "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV14Contex.gxTpr_Cveftemt));
			// The steps must run in this order: hidden inputs, then the closing form tag, then the
			// script includes, then the body and html closing tags. Inputs written after the form
			// tag is closed would not be posted with the form.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server-side startup through standaloneStartupServer first. It then returns
		/// whatever value gxajaxcallmode holds at that point.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Page rendering is done by Draw. This override only forwards the call to it.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}

		/// <summary>
		/// Event handling is done by Process. This override only forwards the call to it.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always returns true for this data area.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns a fixed program name, independent of the AV50Pgmnam value that is posted as
		/// _PGMNAME.
		/// </summary>
		public override string GetPgmname( )
		{
			return "ValmeTia" ;
		}

		/// <summary>
		/// Returns a fixed description, independent of the AV49Pgmdes value that is posted as
		/// _PGMDESC.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "fuentes de ingreso del impuesto predial" ;
		}

		/// <summary>
		/// Returns the Form field itself. define_styles also reads this form's Jscriptsrc list.
		/// </summary>
		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets every non-key attribute: numbers to 0 and text to "". For most attributes it sets
		/// the matching n flag to false. For some numeric ids the flag is then set again from the
		/// test 0 == value.
		/// </summary>
		protected void InitializeNonKey7P74( )
		{
			// A1628FteIn is zeroed without any n flag. It is still posted under both Z1628FteIn
			// and N1628FteIn.
			A1628FteIn = 0 ;
			A1697FteIn = 0 ;
			n1697FteIn = false ;
			// The value was just set to 0, so 0 == A1697FteIn is true and n1697FteIn ends true.
			// The false written on the line before is overwritten. The same steps apply to every
			// flag below that is followed by this test.
			n1697FteIn = ((0==A1697FteIn) ? true : false) ;
			A1630FteIn = 0 ;
			n1630FteIn = false ;
			n1630FteIn = ((0==A1630FteIn) ? true : false) ;
			A1632FteIn = 0 ;
			n1632FteIn = false ;
			n1632FteIn = ((0==A1632FteIn) ? true : false) ;
			A1699FteIn = 0 ;
			n1699FteIn = false ;
			n1699FteIn = ((0==A1699FteIn) ? true : false) ;
			// For A1634FteIn and the other ids that are posted under plain names, the n flag stays
			// false even though the value is 0, because no 0 == value test follows.
			A1634FteIn = 0 ;
			n1634FteIn = false ;
			A1644FteIn = 0 ;
			n1644FteIn = false ;
			A1638FteIn = 0 ;
			n1638FteIn = false ;
			A1701FteIn = 0 ;
			n1701FteIn = false ;
			A1640FteIn = 0 ;
			n1640FteIn = false ;
			n1640FteIn = ((0==A1640FteIn) ? true : false) ;
			A1642FteIn = 0 ;
			n1642FteIn = false ;
			n1642FteIn = ((0==A1642FteIn) ? true : false) ;
			A1646FteIn = 0 ;
			n1646FteIn = false ;
			n1646FteIn = ((0==A1646FteIn) ? true : false) ;
			A1648FteIn = 0 ;
			n1648FteIn = false ;
			n1648FteIn = ((0==A1648FteIn) ? true : false) ;
			A1652FteIn = 0 ;
			n1652FteIn = false ;
			A1654FteIn = 0 ;
			n1654FteIn = false ;
			A1656FteIn = 0 ;
			n1656FteIn = false ;
			A1658FteIn = 0 ;
			n1658FteIn = false ;
			A1660FteIn = 0 ;
			n1660FteIn = false ;
			A1662FteIn = 0 ;
			n1662FteIn = false ;
			// A1662FteIn gets the 0 == value test, so its flag ends true. It also has no
			// plain-named hidden input, only its _INSERT_ counterpart.
			n1662FteIn = ((0==A1662FteIn) ? true : false) ;
			A1664FteIn = 0 ;
			n1664FteIn = false ;
			A1666FteIn = 0 ;
			n1666FteIn = false ;
			A1670FteIn = 0 ;
			n1670FteIn = false ;
			n1670FteIn = ((0==A1670FteIn) ? true : false) ;
			A1703FteIn = 0 ;
			n1703FteIn = false ;
			A2563FteIn = 0 ;
			n2563FteIn = false ;
			n2563FteIn = ((0==A2563FteIn) ? true : false) ;
			A2678FteIn = 0 ;
			n2678FteIn = false ;
			n2678FteIn = ((0==A2678FteIn) ? true : false) ;
			// A114Estado is reset to "" with no n flag. It is later posted as ESTADOFISICONOMBRE.
			A114Estado = "" ;
			// Every description text from here on is reset to "" with its n flag set to false.
			// None of these flags is derived from the empty value.
			A1629FteIn = "" ;
			n1629FteIn = false ;
			A1698FteIn = "" ;
			n1698FteIn = false ;
			A1631FteIn = "" ;
			n1631FteIn = false ;
			A1633FteIn = "" ;
			n1633FteIn = false ;
			A1700FteIn = "" ;
			n1700FteIn = false ;
			A1635FteIn = "" ;
			n1635FteIn = false ;
			A1645FteIn = "" ;
			n1645FteIn = false ;
			A1639FteIn = "" ;
			n1639FteIn = false ;
			A1702FteIn = "" ;
			n1702FteIn = false ;
			A1641FteIn = "" ;
			n1641FteIn = false ;
			A1643FteIn = "" ;
			n1643FteIn = false ;
			A1647FteIn = "" ;
			n1647FteIn = false ;
			A1649FteIn = "" ;
			n1649FteIn = false ;
			A1653FteIn = "" ;
			n1653FteIn = false ;
			A1655FteIn = "" ;
			n1655FteIn = false ;
			A1657FteIn = "" ;
			n1657FteIn = false ;
			A1659FteIn = "" ;
			n1659FteIn = false ;
			A1661FteIn = "" ;
			n1661FteIn = false ;
			A1663FteIn = "" ;
			n1663FteIn = false ;
			A1665FteIn = "" ;
			n1665FteIn = false ;
			A1667FteIn = "" ;
			n1667FteIn = false ;
			A1671FteIn = "" ;
			n1671FteIn = false ;
			A1704FteIn = "" ;
			n1704FteIn = false ;
			A2564FteIn = "" ;
			n2564FteIn = false ;
			A2679FteIn = "" ;
			n2679FteIn = false ;
			// A3718FteIn and A3720FteIn follow the numeric pattern, so their flags end true after
			// the reset. Their text companions, A3719FteIn and A3721FteIn, keep false flags.
			A3718FteIn = 0 ;
			n3718FteIn = false ;
			n3718FteIn = ((0==A3718FteIn) ? true : false) ;
			A3719FteIn = "" ;
			n3719FteIn = false ;
			A3720FteIn = 0 ;
			n3720FteIn = false ;
			n3720FteIn = ((0==A3720FteIn) ? true : false) ;
			A3721FteIn = "" ;
			n3721FteIn = false ;
		}

		/// <summary>
		/// Sets the five key fields and then resets all non-key fields through
		/// InitializeNonKey7P74. That method does not touch any of these five keys, so the values
		/// set here stay in place.
		/// </summary>
		protected void InitAll7P74( )
		{
			// The first key is taken from AV14Contex.gxTpr_Cveftemt rather than cleared. A freshly
			// initialised record therefore already carries the context value that is also posted
			// as _CONTEXT_CVEFTEMT.
			A42CveFteM = AV14Contex.gxTpr_Cveftemt;
			// The remaining key fields start at 0 or "", matching the widths and trimming used for
			// Z43CveEjeM, Z1705FteIn, Z947FteIng and Z113Estado when they are posted.
			A43CveEjeM = 0;
			A1705FteIn = "" ;
			A947FteIng = "" ;
			A113Estado = 0 ;
			InitializeNonKey7P74( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Writes the K2B.css stylesheet link first and then one script tag per entry in
		/// Form.Jscriptsrc. If the list is empty, only the stylesheet link is written.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			// The list is read with 1-based indexes, so idxLst starts at 1 and the loop runs while
			// it is no greater than Count. With Count 2, items 1 and 2 are written and idxLst ends
			// at 3.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script source is cast to string, RTrimmed and passed through
				// context.convertURL before it is placed in the src attribute.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

	}
}

/*
 * Writes part of a web form's HTML as nested tables and reads the posted form state on the server.
 * Each wb_table method writes one table through context.WriteHtmlText and then calls the matching
 * method with the "e" suffix, passing on its flag. The header table opened in wb_table2_4_3A108
 * stays open while wb_table23_6_3A108 writes a table inside its second cell. wb_table23_6_3A108e
 * then closes the header table and continues with wb_table2_4_3A108e. UserMain runs
 * standaloneStartup, which first fills page state in standaloneStartupServer: from hidden and edit
 * fields on a POST, or by loading the record by key otherwise. The shared fields sStyleString,
 * AnyError, Gx_mode and GX_FocusControl carry state between these steps.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Diagnostics;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tsconstancia : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions; with wbgen false no markup
		/// is written and only the closing step runs.
		/// </summary>
		protected void wb_table6_14_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here to keep an earlier table's
				// style out of this one; nothing is appended, so the style attribute below is
				// skipped.
				sStyleString = "";
				// The literal is never blank, so the class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands control to the matching closing step after this table is complete, passing
				// the same flag.
				wb_table6_14_3A108e( true) ;
			}
			else
			{
				wb_table6_14_3A108e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderTop, following the same
		/// pattern as wb_table6_14_3A108.
		/// </summary>
		protected void wb_table4_11_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_11_3A108e( true) ;
			}
			else
			{
				wb_table4_11_3A108e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableWWSeparatorMinHeight; its id, class
		/// and style steps work as in the other table writers.
		/// </summary>
		protected void wb_table3_9_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_9_3A108e( true) ;
			}
			else
			{
				wb_table3_9_3A108e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes the program description label in its first row and
		/// leaves the second row's cell open for the nested table. With wbgen false nothing is
		/// written here and no follow-on method is called.
		/// </summary>
		protected void wb_table2_4_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				// The border width of 0 goes out both as a border attribute and, on the next line,
				// as a border-width style entry.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This is the only table here that adds to sStyleString, so it is the only one
				// that gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				// Both sides are the same literal, so the comparison is always equal and the rules
				// attribute is never written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields set just before the label call
				// that reads them.
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				// The header table's cell, row and table stay open here; wb_table23_6_3A108e
				// writes their closing tags once the nested table is finished.
				wb_table23_6_3A108( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_4_3A108 left open, so it must run
		/// only after the nested table is written. It then passes the flag on to
		/// wb_table2_4_3A108e.
		/// </summary>
		protected void wb_table23_6_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_4_3A108e( true) ;
			}
			else
			{
				wb_table2_4_3A108e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTablePageBorderBottom table inside the header's open cell, then
		/// calls wb_table23_6_3A108e to close the header.
		/// </summary>
		protected void wb_table23_6_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_6_3A108e( true) ;
			}
			else
			{
				wb_table23_6_3A108e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Page state must be read or loaded first, then buttons and enabled states are adjusted,
		/// and only then does Process run.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// E113A2 runs while context.wbGlbDoneStart is 0, and the flag is set to 1 once it returns.
		/// When AnyError is already nonzero after the defaults are assigned, nothing is read from
		/// the request and no record is loaded.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			E113A2( ) ;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// A POST rebuilds state from the submitted form; any other method loads the record
				// by key.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
				/* Read saved values. */
				Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
				// Z-prefixed fields hold saved values from hidden fields. Numbers are parsed with
				// NumberUtil.CToN and cast to the field's type; dates use DateTimeUtil.CToD.
				Z1723SCons = (long)(NumberUtil.CToN( cgiGet( "Z1723SCons"), "", ""));
				Z1722SCons = (long)(NumberUtil.CToN( cgiGet( "Z1722SCons"), "", ""));
				Z1708SCons = (short)(NumberUtil.CToN( cgiGet( "Z1708SCons"), "", ""));
				Z1709SCons = GXUtil.ValueDecode( cgiGet( "Z1709SCons"));
				Z1710SCons = GXUtil.ValueDecode( cgiGet( "Z1710SCons"));
				Z1711SCons = (short)(NumberUtil.CToN( cgiGet( "Z1711SCons"), "", ""));
				Z1712SCons = (short)(NumberUtil.CToN( cgiGet( "Z1712SCons"), "", ""));
				Z1713SCons = (int)(NumberUtil.CToN( cgiGet( "Z1713SCons"), "", ""));
				Z1714SCons = (short)(NumberUtil.CToN( cgiGet( "Z1714SCons"), "", ""));
				Z1715SCons = (short)(NumberUtil.CToN( cgiGet( "Z1715SCons"), "", ""));
				Z1716SCons = (long)(NumberUtil.CToN( cgiGet( "Z1716SCons"), "", ""));
				Z1717SCons = DateTimeUtil.CToD( cgiGet( "Z1717SCons"), 0);
				Z1718SCons = DateTimeUtil.CToD( cgiGet( "Z1718SCons"), 0);
				Z1719SCons = GXUtil.ValueDecode( cgiGet( "Z1719SCons"));
				Z1720SCons = GXUtil.ValueDecode( cgiGet( "Z1720SCons"));
				// This amount is parsed with "." and "," passed as separators, while the integer
				// fields pass empty strings.
				Z1721SCons = NumberUtil.CToN( cgiGet( "Z1721SCons"), ".", ",");
				Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
				// These A values are first seeded from the Z hidden fields, then overwritten by
				// their own hidden fields further down. For example, with Z3PredioId posted as 10
				// and PREDIOID as 12, A3PredioId ends as 12.
				A1716SCons = (long)(NumberUtil.CToN( cgiGet( "Z1716SCons"), "", ""));
				A1718SCons = DateTimeUtil.CToD( cgiGet( "Z1718SCons"), 0);
				A1719SCons = GXUtil.ValueDecode( cgiGet( "Z1719SCons"));
				A1720SCons = GXUtil.ValueDecode( cgiGet( "Z1720SCons"));
				A1721SCons = NumberUtil.CToN( cgiGet( "Z1721SCons"), ".", ",");
				A3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
				IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
				IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
				// Gx_mode is read again from "_MODE" below, and that later value is the one kept.
				Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
				A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
				A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
				A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
				A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
				// The n flags paired with these three values are cleared as each value is read.
				n3159Predi = false;
				A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
				n3160Predi = false;
				A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
				n1294Predi = false;
				AV35CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
				Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
				AV36SConst = (long)(NumberUtil.CToN( cgiGet( "_SCONSTANCIAID"), "", ""));
				Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
				AV37Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
				AV21Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
				A3PredioId = (long)(NumberUtil.CToN( cgiGet( "PREDIOID"), "", ""));
				A1719SCons = GXUtil.ValueDecode( cgiGet( "SCONSTANCIAUSUARIO"));
				AV23Existe = GXUtil.ValueDecode( cgiGet( "_EXISTE"));
				AV22Status = GXUtil.ValueDecode( cgiGet( "_STATUSPREDIO"));
				A1716SCons = (long)(NumberUtil.CToN( cgiGet( "SCONSTANCIAPAGO"), "", ""));
				A1718SCons = DateTimeUtil.CToD( cgiGet( "SCONSTANCIAPAGOFECHA"), 0);
				A1720SCons = GXUtil.ValueDecode( cgiGet( "SCONSTANCIACONCEPTO"));
				A1721SCons = NumberUtil.CToN( cgiGet( "SCONSTANCIAIMPORTE"), ".", ",");
				A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
				A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
				A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
				A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
				A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
				A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
				A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
				A1240CvePe = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONA"), "", ""));
				AV40Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
				AV39Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
				/* Read variables values. */
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// An invalid date queues the "faildate" message for "Fecha", sets AnyError and
				// wbErr, moves focus to the field and stores DateTime.MinValue.
				if ( DateTimeUtil.VCDate( cgiGet( edtSConstanciaFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
					AnyError = 1;
					GX_FocusControl = edtSConstanciaFecha_Internalname;
					wbErr = true;
					A1717SCons = DateTime.MinValue;
				}
				else
				{
					A1717SCons = DateTimeUtil.CToD( cgiGet( edtSConstanciaFecha_Internalname), 2);
				}
				// The id and folio are parsed without a range check.
				A1723SCons = (long)(NumberUtil.CToN( cgiGet( edtSConstanciaId_Internalname), "", ""));
				A1708SCons = (short)(NumberUtil.CToN( cgiGet( edtSConstanciaZonaId_Internalname), "", ""));
				A1709SCons = cgiGet( edtSConstanciaMunicipio_Internalname);
				A1710SCons = cgiGet( edtSConstanciaLocalidad_Internalname);
				// The region must lie within 0 to 999. A posted 1200 queues "badnum", sets
				// AnyError and focus, and stores 0; in-range values are cast to short.
				if ( ( NumberUtil.CToN( cgiGet( edtSConstanciaRegion_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSConstanciaRegion_Internalname), "", "") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					AnyError = 1;
					GX_FocusControl = edtSConstanciaRegion_Internalname;
					wbErr = true;
					A1711SCons = 0;
				}
				else
				{
					A1711SCons = (short)(NumberUtil.CToN( cgiGet( edtSConstanciaRegion_Internalname), "", ""));
				}
				// Each range check adds its own message, so several bad fields give several
				// messages, and GX_FocusControl ends on the last one that failed.
				if ( ( NumberUtil.CToN( cgiGet( edtSConstanciaManzana_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSConstanciaManzana_Internalname), "", "") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					AnyError = 1;
					GX_FocusControl = edtSConstanciaManzana_Internalname;
					wbErr = true;
					A1712SCons = 0;
				}
				else
				{
					A1712SCons = (short)(NumberUtil.CToN( cgiGet( edtSConstanciaManzana_Internalname), "", ""));
				}
				// The lote may reach 99999, more than a short's maximum of 32767, so it is stored
				// as an int.
				if ( ( NumberUtil.CToN( cgiGet( edtSConstanciaLote_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSConstanciaLote_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					AnyError = 1;
					GX_FocusControl = edtSConstanciaLote_Internalname;
					wbErr = true;
					A1713SCons = 0;
				}
				else
				{
					A1713SCons = (int)(NumberUtil.CToN( cgiGet( edtSConstanciaLote_Internalname), "", ""));
				}
				// The nivel is limited to 0 to 99.
				if ( ( NumberUtil.CToN( cgiGet( edtSConstanciaNivel_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSConstanciaNivel_Internalname), "", "") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					AnyError = 1;
					GX_FocusControl = edtSConstanciaNivel_Internalname;
					wbErr = true;
					A1714SCons = 0;
				}
				else
				{
					A1714SCons = (short)(NumberUtil.CToN( cgiGet( edtSConstanciaNivel_Internalname), "", ""));
				}
				if ( ( NumberUtil.CToN( cgiGet( edtSConstanciaDepartamento_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSConstanciaDepartamento_Internalname), "", "") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					AnyError = 1;
					GX_FocusControl = edtSConstanciaDepartamento_Internalname;
					wbErr = true;
					A1715SCons = 0;
				}
				else
				{
					A1715SCons = (short)(NumberUtil.CToN( cgiGet( edtSConstanciaDepartamento_Internalname), "", ""));
				}
				A1722SCons = (long)(NumberUtil.CToN( cgiGet( edtSConstanciaFolio_Internalname), "", ""));
				A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
				A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
				// Amounts are parsed with "." and "," passed as separators and kept as decimals.
				A214Predio = NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
				A213Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
				A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
				// standaloneNotModal runs after all posted values are in place.
				standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// With no form post, the caller URL is taken from the request's referer.
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.RTrim( Gx_mode) == "DSP" )
					{
						sMode108 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode108;
					}
					standaloneModal( ) ;
					// In any mode but insert, the record is fetched by primary key; RcdFound108
					// equal to 1 means it was found.
					if ( StringUtil.RTrim( Gx_mode) != "INS" )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound108 == 1 )
						{
							if ( StringUtil.RTrim( Gx_mode) == "DLT" )
							{
								// In delete mode CONFIRM_3A0 runs at once, and focus goes to the
								// enter button only if it adds no error.
								CONFIRM_3A0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A record that cannot be found queues the "noinsert" message and sets
							// AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}

/*
 * Renders a form page's empty layout tables as HTML and, on startup, fills the record's fields
 * from a posted form or loads the record by key. Each table writer opens its table and then calls
 * its matching "e" method with the same flag, and that method closes the table. wb_table2_3_2R98
 * leaves its second cell open and fills it through wb_table23_5_2R98, whose closer
 * wb_table23_5_2R98e ends the outer table and then calls wb_table2_3_2R98e. UserMain reads request
 * state through standaloneStartupServer, then runs disable_std_buttons, enableDisable and Process.
 * On a POST the server step reads hidden Z and A values, range-checks each numeric and date input,
 * and records any failure in AnyError, wbErr and GX_FocusControl.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tscedulascatastrales : GXDataArea
	{
		/// <summary>
		/// Writes a one-row, one-cell empty table and then hands off to wb_table6_13_2R98e with
		/// true. When wbgen is false nothing is written here and the closer receives false.
		/// </summary>
		protected void wb_table6_13_2R98( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is left out when the internal name is empty or only trailing
				// spaces.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// sStyleString is a shared field that is reset here and not changed before the
				// length check below, so no style attribute is written for this table.
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				// LTrim drops any leading padding from the formatted zero, so padding and spacing
				// are written as plain zero values.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_2R98e( true) ;
			}
			else
			{
				wb_table6_13_2R98e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern for the tblK2btabletrnbordertop table, and it finishes by
		/// calling wb_table4_10_2R98e.
		/// </summary>
		protected void wb_table4_10_2R98( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_2R98e( true) ;
			}
			else
			{
				wb_table4_10_2R98e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern for the tblK2btablewwseparatorminheight table, and it finishes
		/// by calling wb_table3_8_2R98e.
		/// </summary>
		protected void wb_table3_8_2R98( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_2R98e( true) ;
			}
			else
			{
				wb_table3_8_2R98e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and writes the program label in its first row, then leaves the
		/// second row's cell open for the nested table. The closing tags come later from
		/// wb_table23_5_2R98e. When wbgen is false this method writes nothing and calls no closer.
		/// </summary>
		protected void wb_table2_3_2R98( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				// Unlike the other tables, this one sets a zero border both as an attribute and in
				// sStyleString.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because sStyleString is no longer empty, the style attribute check below writes
				// border-width for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label gets lblK2bpgmdesc_Caption as its text and the class and style set
				// just above. The last argument points to the help page.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table is written inside the still-open cell, so its closer must also
				// close this outer table.
				wb_table23_5_2R98( true) ;
			}
		}

		/// <summary>
		/// Runs after the nested table is written. It closes the cell, row, body and table opened
		/// by wb_table2_3_2R98, then signals wb_table2_3_2R98e. With false it writes nothing and
		/// passes false on.
		/// </summary>
		protected void wb_table23_5_2R98e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_2R98e( true) ;
			}
			else
			{
				wb_table2_3_2R98e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty tblK2btablepageborderbottom table inside the header's open cell, then
		/// calls wb_table23_5_2R98e, which also closes the header table.
		/// </summary>
		protected void wb_table23_5_2R98( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_5_2R98e( true) ;
			}
			else
			{
				wb_table23_5_2R98e( false) ;
			}
		}

		/// <summary>
		/// Entry point for the page; all work happens in standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Request state is read first. The standard buttons and enable flags are then set, and
		/// Process runs last on the fields filled from the post or the database.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while E112R2 runs and becomes 1 only after it returns.
			context.wbGlbDoneStart = 0 ;
			E112R2 ();
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// Form values are read, or a record is looked up, only if no error was raised by
			// E112R2 or the default property setup.
			if ( ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Z-prefixed values come back from hidden fields of the same name. Numeric
					// ones are parsed with empty separators and cast to their field type.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z1419SCedu = (long)(NumberUtil.CToN( cgiGet( "Z1419SCedu"), "", ""));
					Z1478SCedu = (long)(NumberUtil.CToN( cgiGet( "Z1478SCedu"), "", ""));
					Z1479SCedu = (short)(NumberUtil.CToN( cgiGet( "Z1479SCedu"), "", ""));
					Z1420SCedu = DateTimeUtil.CToD( cgiGet( "Z1420SCedu"), 0);
					Z1421SCedu = GXUtil.ValueDecode( cgiGet( "Z1421SCedu"));
					Z1422SCedu = DateTimeUtil.CToD( cgiGet( "Z1422SCedu"), 0);
					Z1480SCedu = (short)(NumberUtil.CToN( cgiGet( "Z1480SCedu"), "", ""));
					Z1481SCedu = GXUtil.ValueDecode( cgiGet( "Z1481SCedu"));
					Z1482SCedu = GXUtil.ValueDecode( cgiGet( "Z1482SCedu"));
					Z1483SCedu = (short)(NumberUtil.CToN( cgiGet( "Z1483SCedu"), "", ""));
					Z1484SCedu = (short)(NumberUtil.CToN( cgiGet( "Z1484SCedu"), "", ""));
					Z1485SCedu = (int)(NumberUtil.CToN( cgiGet( "Z1485SCedu"), "", ""));
					Z1486SCedu = (short)(NumberUtil.CToN( cgiGet( "Z1486SCedu"), "", ""));
					Z1487SCedu = (short)(NumberUtil.CToN( cgiGet( "Z1487SCedu"), "", ""));
					Z1424SCedu = GXUtil.ValueDecode( cgiGet( "Z1424SCedu"));
					Z1418SCedu = GXUtil.ValueDecode( cgiGet( "Z1418SCedu"));
					Z1426SCedu = GXUtil.ValueDecode( cgiGet( "Z1426SCedu"));
					// Z1427SCedu is the only decimal here and is parsed with "." and "," as
					// separators, as Importe is below.
					Z1427SCedu = NumberUtil.CToN( cgiGet( "Z1427SCedu"), ".", ",");
					Z1429SCedu = GXUtil.ValueDecode( cgiGet( "Z1429SCedu"));
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					// These five A fields are first seeded from Z hidden values and then
					// overwritten further down by their own hidden fields, so the later reads give
					// their final values.
					A1479SCedu = (short)(NumberUtil.CToN( cgiGet( "Z1479SCedu"), "", ""));
					A1421SCedu = GXUtil.ValueDecode( cgiGet( "Z1421SCedu"));
					A1422SCedu = DateTimeUtil.CToD( cgiGet( "Z1422SCedu"), 0);
					A1429SCedu = GXUtil.ValueDecode( cgiGet( "Z1429SCedu"));
					A3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode read from "Mode" is replaced a few lines later by the "_MODE" hidden
					// value.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
					AV28CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV29SCedul = (long)(NumberUtil.CToN( cgiGet( "_SCEDULASCATASTRALESID"), "", ""));
					// A1419SCedu is taken from a hidden field, not from an edit control.
					A1419SCedu = (long)(NumberUtil.CToN( cgiGet( "SCEDULASCATASTRALESID"), "", ""));
					AV30Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV31Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
					A3PredioId = (long)(NumberUtil.CToN( cgiGet( "PREDIOID"), "", ""));
					A1479SCedu = (short)(NumberUtil.CToN( cgiGet( "SCEDULASCATASTRALESEJERCICIO"), "", ""));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					A1421SCedu = GXUtil.ValueDecode( cgiGet( "SCEDULASCATASTRALESUSUARIO"));
					AV33Existe = GXUtil.ValueDecode( cgiGet( "_EXISTE"));
					AV32Status = GXUtil.ValueDecode( cgiGet( "_STATUSPREDIO"));
					A1422SCedu = DateTimeUtil.CToD( cgiGet( "SCEDULASCATASTRALESPAGOFECHA"), 0);
					A1429SCedu = GXUtil.ValueDecode( cgiGet( "SCEDULASCATASTRALESESTADO"));
					AV39Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV38Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// The value is upper-cased on read, so an input of "abc" is stored as "ABC".
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// VCDate returning 0 means the text is not a valid date in format 2. The field
					// then becomes DateTime.MinValue and the "faildate" message names "Fecha".
					if ( DateTimeUtil.VCDate( cgiGet( edtSCedulasCatastralesFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new object[] {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesFecha_Internalname;
						wbErr = true;
						A1420SCedu = DateTime.MinValue;
					}
					else
					{
						A1420SCedu = DateTimeUtil.CToD( cgiGet( edtSCedulasCatastralesFecha_Internalname), 2);
					}
					// Range-check pattern used for every numeric input below: a value outside its
					// bounds adds "badnum", sets AnyError and wbErr, moves focus and stores 0. For
					// example "150" fails the 0 to 99 check and stores 0, while "42" is stored as
					// 42. Each later failure overwrites GX_FocusControl, so focus ends on the last
					// invalid field.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesZona_Internalname), "", "") >= Convert.ToDecimal(0) ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesZona_Internalname), "", "") <= Convert.ToDecimal(99) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesZona_Internalname;
						wbErr = true;
						A1480SCedu = 0;
					}
					else
					{
						A1480SCedu = (short)(NumberUtil.CToN( cgiGet( edtSCedulasCatastralesZona_Internalname), "", ""));
					}
					// Municipio and Localidad are copied as raw text with no range check.
					A1481SCedu = cgiGet( edtSCedulasCatastralesMunicipio_Internalname);
					A1482SCedu = cgiGet( edtSCedulasCatastralesLocalidad_Internalname);
					// Region accepts 0 to 999.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesRegion_Internalname), "", "") >= Convert.ToDecimal(0) ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesRegion_Internalname), "", "") <= Convert.ToDecimal(999) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesRegion_Internalname;
						wbErr = true;
						A1483SCedu = 0;
					}
					else
					{
						A1483SCedu = (short)(NumberUtil.CToN( cgiGet( edtSCedulasCatastralesRegion_Internalname), "", ""));
					}
					// Manzana accepts 0 to 999.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesManzana_Internalname), "", "") >= Convert.ToDecimal(0) ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesManzana_Internalname), "", "") <= Convert.ToDecimal(999) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesManzana_Internalname;
						wbErr = true;
						A1484SCedu = 0;
					}
					else
					{
						A1484SCedu = (short)(NumberUtil.CToN( cgiGet( edtSCedulasCatastralesManzana_Internalname), "", ""));
					}
					// Lote accepts 0 to 99999, which exceeds the short limit of 32767, so it is
					// stored as int.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesLote_Internalname), "", "") >= Convert.ToDecimal(0) ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesLote_Internalname), "", "") <= Convert.ToDecimal(99999) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesLote_Internalname;
						wbErr = true;
						A1485SCedu = 0;
					}
					else
					{
						A1485SCedu = (int)(NumberUtil.CToN( cgiGet( edtSCedulasCatastralesLote_Internalname), "", ""));
					}
					// Nivel accepts 0 to 99.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesNivel_Internalname), "", "") >= Convert.ToDecimal(0) ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesNivel_Internalname), "", "") <= Convert.ToDecimal(99) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesNivel_Internalname;
						wbErr = true;
						A1486SCedu = 0;
					}
					else
					{
						A1486SCedu = (short)(NumberUtil.CToN( cgiGet( edtSCedulasCatastralesNivel_Internalname), "", ""));
					}
					// Departamento accepts 0 to 999.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesDepartamento_Internalname), "", "") >= Convert.ToDecimal(0) ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesDepartamento_Internalname), "", "") <= Convert.ToDecimal(999) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesDepartamento_Internalname;
						wbErr = true;
						A1487SCedu = 0;
					}
					else
					{
						A1487SCedu = (short)(NumberUtil.CToN( cgiGet( edtSCedulasCatastralesDepartamento_Internalname), "", ""));
					}
					// Folio accepts up to 9999999999, above the int limit of 2147483647, so it is
					// stored as long.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesFolio_Internalname), "", "") >= Convert.ToDecimal(0) ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesFolio_Internalname), "", "") <= Convert.ToDecimal(9999999999L) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesFolio_Internalname;
						wbErr = true;
						A1478SCedu = 0;
					}
					else
					{
						A1478SCedu = (long)(NumberUtil.CToN( cgiGet( edtSCedulasCatastralesFolio_Internalname), "", ""));
					}
					// Each combo box gets its posted value as CurrentValue, and the same text is
					// copied into the matching A field.
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					A1424SCedu = cgiGet( edtSCedulasCatastralesMotivo_Internalname);
					cmbSCedulasCatastralesTipoMovimiento.CurrentValue = cgiGet( cmbSCedulasCatastralesTipoMovimiento_Internalname);
					A1418SCedu = cgiGet( cmbSCedulasCatastralesTipoMovimiento_Internalname);
					cmbSCedulasCatastralesUrgencia.CurrentValue = cgiGet( cmbSCedulasCatastralesUrgencia_Internalname);
					A1426SCedu = cgiGet( cmbSCedulasCatastralesUrgencia_Internalname);
					// Importe is decimal, parsed with "." and "," separators and bounded from
					// -99999999999999.99 to 999999999999999.99.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesImporte_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtSCedulasCatastralesImporte_Internalname), ".", ",") <= 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSCedulasCatastralesImporte_Internalname;
						wbErr = true;
						A1427SCedu = 0;
					}
					else
					{
						A1427SCedu = NumberUtil.CToN( cgiGet( edtSCedulasCatastralesImporte_Internalname), ".", ",");
					}
					// Runs only after every posted field has been read and checked.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request the not-modal setup runs first, and the caller URL is
					// taken from the referer.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode98 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode98;
					}
					// standaloneModal runs after the mode is settled and before the record lookup.
					standaloneModal( ) ;
					// Every mode except INS loads the record. Only DLT also runs confirmation.
					if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
					{
						/* Try to get Primary Key parameters from url. */
						getByPrimaryKey( ) ;
						// Any mode other than INS, DSP included, that finds no record gets the
						// "noinsert" message and AnyError set to 1.
						if ( RcdFound98 == 1 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								// Confirmation runs only for a found record in delete mode,
								// and the focus goes to the enter button only if that leaves no
								// error.
								CONFIRM_2R0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							/* Object not found */
							GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}

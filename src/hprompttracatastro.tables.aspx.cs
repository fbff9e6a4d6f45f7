/*
 * Writes the HTML for one section of a web page: an outer layout table whose first cell holds a
 * grid table, the grid's opening tag and its row of column titles, and the closing of that grid
 * before the next section is written. The single render method runs its three parts on separate
 * conditions. The caller's wbgen flag controls the outer opening markup, while the fields wbStart
 * and wbEnd, each compared with 126, decide whether the grid header or the grid close is written.
 * Styling passes through shared fields: the back-color style picks a line class, and each title
 * cell puts its class and style into sClassString and sStyleString before
 * WriteGrid1TitleAttributes reads them. The method always ends by calling wb_table19_127_7X2,
 * which renders the next section.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Web;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class hprompttracatastro : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// wbgen controls only the outer opening markup. The grid header and grid close below
		/// depend on wbStart and wbEnd, not on wbgen, so they can still be written when wbgen is
		/// false.
		/// </summary>
		protected void wb_table18_77_7X2( bool wbgen )
		{
			// When wbgen is false, none of the outer table, TBODY, TR or TD opening tags are
			// written. The caller must then have written them already, or the grid markup below is
			// left without a wrapper.
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank. Because of
				// the RTrim, a name made only of spaces counts as blank and gets no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				// The shared style buffer is cleared first so that style text left over from
				// earlier output is not carried onto this tag.
				sStyleString = "";
				// The compared value is a constant that is not blank, so this test always passes
				// and the class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
				}
				// Zero is formatted with width 3 and no decimals. Unlike cellpadding and
				// cellspacing below, this value is not passed through LTrim, so any leading
				// padding from Str stays in the attribute.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because the border-width rule is always added here, the length check that
				// follows always passes for this tag and a style attribute is always written.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// The TD opened here stays open while the grid table is written inside it. It is
				// closed only in the wbEnd branch, so output that starts here without a later end
				// leaves the cell open.
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// wbStart equal to 126 asks for the grid header now. Setting it to -1 straight away
			// makes sure the header is written only once, even if this method is called again.
			if ( wbStart == 126 )
			{
				wbStart = -1;
				// Backcolorstyle chooses how rows look. With 0 the rows get no back style and the
				// Odd class. With 1 they get the uniform Allbackcolor and the Uniform class. With
				// 2 they get a back style, white (0xFFFFFF) and the Odd class. With 3 the class
				// alternates by row index.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					// A suffix is added only when the grid class is not blank. If it is blank,
					// subGrid1_Linesclass keeps whatever value it had before.
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Style 3 alternates rows by the parity of nGXsfl_126_idx. For example, an
					// index of 4 gives the Even class and an index of 5 gives the Odd class. Both
					// branches set the same white color, so only the class differs between them.
					if ( (nGXsfl_126_idx%2) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				/* Grid header */
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				// Nothing is added to the style buffer after this reset, so the style check below
				// fails and this tag gets no style attribute.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// This grid uses cellspacing 1, while the outer layout table uses 0.
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				/* Subfile titles */
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The class for the title row is chosen from the same back-color style, and it
				// overwrites the row class set above. With 0 the title background style is
				// transparent and the suffix is Title. With 1 the title gets Allbackcolor and the
				// UniformTitle suffix. With 2 or 3 the title gets a back style of 1 and the Title
				// suffix.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len(subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if ( StringUtil.Len(subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len(subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// The first two title cells are hidden with display:none. For example, when
				// Titlebackstyle is 0 the style becomes "display:none;background:transparent;",
				// and when it is 1 the style is only "display:none;".
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				// WriteGrid1TitleAttributes reads sClassString and sStyleString, so both must be
				// set before every call. Otherwise a title cell would repeat the class or style of
				// the cell before it.
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Fuente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Folio de Tranferencias") ;
				context.WriteHtmlTextNl( "</th>") ;
				// From the third title onward, the style is an empty string when Titlebackstyle is
				// 1. In that case the helper writes no style attribute at all.
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				// Str(85, 4, 0) followed by LTrim gives "85". The width is written without quotes,
				// as width=85px.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(85), 4, 0))+"px") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				// In the same way, this column gets a width of 135 px. Only this column and the
				// one before it set a width; the others use nowrap instead.
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(135), 4, 0))+"px") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Tipo de Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Estado de Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Movimiento de Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Usuario de Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Terminal Tranferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Proceso Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Fecha de Tranferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Clave Catastral") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Clave Complementaria") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Nombre Propietario") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Municipio Predio Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Receptoria Propietario") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Tipo de Predio Transferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Calificativo Tranferencia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Bandera Padre Hijo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Frentre Predio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Nombre Colonia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Nombre de Calle") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Numero Exterior") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Letra Propietario") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Numero Interior") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Estado Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Municipo Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Microregion Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Colonia Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Calle Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Numero Exterior Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Letra Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Numero Interior Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Telefono Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Clave Anterior Transaccion") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Valor Anterior Terreno") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Val. Ant. Construc. en Transac") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Valor Actual Terreno Transacci") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Val. Act. Construc. en Transac") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Area Construccion Transaccion") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Area Terreno Transaccion") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Tipo de Construccion Transacci") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Fecha Alta Predio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Fecha Suspension Predio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Fecha Mantenimiento Predio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Fecha Ultimo Avaluo Predio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Fecha Ultimo Pago Transaccion") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Periodo Pago en Transac.") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				WriteGrid1TitleAttributes( ) ;
				context.SendWebValue( "Importe Ultimo Pago Transaccio") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This closes the title row. No data rows are written in this method, so rows have
				// to be output between the header branch and the end branch.
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// wbEnd equal to 126 asks for the grid to be closed now. Setting it to 0 makes sure
			// the close happens only once.
			if ( wbEnd == 126 )
			{
				wbEnd = 0;
				// The row count is taken as nGXsfl_126_idx minus one, which treats the index as
				// pointing one past the last row. For example, an index of 11 gives a count of 10.
				// An index of 0 would give a count of -1.
				nRC_Grid1 = (short)(nGXsfl_126_idx-1);
				context.WriteHtmlText( "</table>") ;
				// This closes the cell opened in the wbgen branch and opens a second cell in the
				// same row. The next section is rendered into that cell.
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The next section is rendered with generation turned on, so it writes its own
				// opening markup inside the new cell.
				wb_table19_127_7X2( true) ;
			}
			else
			{
				// The next section is still called with false when this grid has not closed, so
				// its own start and end markers are still checked on every call.
				wb_table19_127_7X2( false) ;
			}
		}

		/// <summary>
		/// Finishes a title cell's opening tag. It writes a class attribute and a style attribute
		/// from the shared fields, leaving out any that are empty, and then writes the closing
		/// "&gt;". Callers write the "&lt;th" part first and set both fields just before calling.
		/// The style value is followed by a trailing space before the tag closes.
		/// </summary>
		private void WriteGrid1TitleAttributes( )
		{
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
		}
	}
}

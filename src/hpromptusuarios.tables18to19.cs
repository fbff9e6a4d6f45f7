/*
 * Renders the part of the user prompt page that holds the results grid: an outer layout table, the
 * grid's own table and its header row of column titles. wb_table18_59_KJ2 writes the outer table
 * and one cell, and writes the grid header only when wbStart equals 85. It writes the grid footer
 * only when wbEnd equals 85, and then passes control to wb_table19_86_KJ2 for the next cell.
 * wb_table19_86_KJ2e closes that cell and the outer table, then hands the same flag to
 * wb_table18_59_KJ2e, so the closing work moves outward one table at a time. Grid styling lives in
 * shared subGrid1_* fields, which the header code both reads and sets.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
public partial class hpromptusuarios : GXDataArea
{
	/// <summary>
	/// Writes markup only when wbgen is true, but still checks wbStart and wbEnd on every call. A
	/// call with wbgen false can therefore still emit the grid header or footer, and it always
	/// reaches wb_table19_86_KJ2 to keep the nested chain going.
	/// </summary>
	protected void wb_table18_59_KJ2( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name has non-blank content, since
			// RTrim reduces an all-space name to an empty string.
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
			}
			// sStyleString collects inline CSS for the current element, and each element that uses
			// it resets it first so style text from an earlier element does not carry over.
			sStyleString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent"), "") != 0 )
			{
				context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
			}
			context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			// The border is written both as an HTML attribute and as CSS, so the style check below
			// always finds text and always writes the style attribute for this table.
			sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// The outer table is left open here: tbody, row and cell are closed later by
			// wb_table19_86_KJ2e.
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
		}
		// wbStart works as a one-shot trigger for grid 85. It is set back to -1 at once, so a
		// later call with the value unchanged does not write the header a second time.
		if ( wbStart == 85 )
		{
			wbStart = -1;
			// Backcolorstyle chooses how grid lines are coloured. With 0 there is no background
			// and the row class gets the suffix Odd. With 1 every line uses Allbackcolor and the
			// suffix Uniform. With 2 the background is white and the suffix is Odd. With 3 the
			// suffix alternates by row index. Any other value leaves Backstyle, Backcolor and
			// Linesclass as they were.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				// A class suffix is added only when a base class is set; with an empty
				// subGrid1_Class, Linesclass keeps its previous value.
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				// The row index decides the parity. For example, nGXsfl_85_idx 4 gives remainder 0
				// and the suffix Even, and 5 gives the suffix Odd. Both branches set the same
				// white colour, so under this style only the CSS class tells the rows apart.
				if ( ((int)((nGXsfl_85_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			// The grid table always gets an id attribute, unlike the outer table, because
			// subGrid1_Internalname is written with no emptiness check.
			context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
			sStyleString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
			{
				context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
			}
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			// The grid uses a cell spacing of 1, while the outer layout table uses 0.
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
			{
				context.WriteHtmlText( " rules=\""+"none"+"\"") ;
			}
			// Nothing adds to sStyleString after the reset just above, so no style attribute is
			// written on the grid table.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlTextNl( ">") ;
			context.WriteHtmlText( "<tr") ;
			context.WriteHtmlTextNl( ">") ;
			// The title row's look follows the same Backcolorstyle as the data lines. Style 0
			// gives a transparent title and the Title class. Style 1 copies Allbackcolor into
			// Titlebackcolor and uses UniformTitle. Styles 2, 3 and any other value use an opaque
			// title with the Title class.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Titlebackstyle = 0;
				if ( StringUtil.Len( subGrid1_Class) > 0 )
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
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
					}
				}
				else
				{
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
			}
			// Every header cell repeats one pattern: a style string, Linesclass as the class, an
			// align attribute, then the caption. The background:transparent part appears only when
			// Titlebackstyle is 0, so for style 0 this visible column gets exactly that style.
			sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			// Linesclass now holds the title class chosen above rather than a data-row class, so
			// every header cell shares it.
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// SendWebValue is used for the caption text, while tag markup goes through
			// WriteHtmlText.
			context.SendWebValue( "Usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			// A display:none prefix keeps this column in the markup but hides it. Only the
			// Usuario, Nombre, Puesto and Tipo de Usuario headers are written without it, so those
			// four are the only visible titles.
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Identificación usuario red") ;
			context.WriteHtmlTextNl( "</th>") ;
			// Like Usuario, this header has no display:none prefix and stays visible.
			sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Nombre") ;
			context.WriteHtmlTextNl( "</th>") ;
			// Like Usuario and Nombre, this header has no display:none prefix and stays visible.
			sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Puesto") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Clave de Seguridad") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			// This header is right-aligned, as are Calendario, Idioma and Caducidad horas sesión.
			// All other headers are left-aligned.
			context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Clave Criptográfiada") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Tipo de Autenticación Usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "FecAUsu") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Hora alta del usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Accesos permitidos usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			// Tipo de Usuario is the last visible header; it has no display:none prefix, and every
			// header after it is hidden.
			sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Tipo de Usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Cuenta Desactivada Usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Modificación contraseña usuari") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Fecha vigencia inicial usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Fecha vigencia final usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Correo electrónico") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			// Right-aligned like Clave Criptográfiada, and hidden with display:none like it.
			context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Calendario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Actor sustituto") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Usuario sustituto") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Tiempo de expiración de sesión") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Idioma") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Observaciones") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Caducidad horas sesión") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Control1 Usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( "Control2 Usuario") ;
			context.WriteHtmlTextNl( "</th>") ;
			// Only the title row is closed here. The data rows are written elsewhere and must fall
			// between this point and the closing table tag below.
			context.WriteHtmlTextNl( "</tr>") ;
		}
		// wbEnd is another one-shot trigger for grid 85, set back to 0 as soon as it fires, so the
		// footer is written once.
		if ( wbEnd == 85 )
		{
			wbEnd = 0;
			// The row count is taken as one less than the current row index. For example, an index
			// of 11 gives nRC_Grid1 = 10. The cast to short means counts above 32767 do not fit.
			nRC_Grid1 = (short)(nGXsfl_85_idx-1);
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlTextNl( "</TD>") ;
			// The grid cell is closed and a new cell is opened in the same outer row, so whatever
			// wb_table19_86_KJ2 renders sits beside the grid.
			context.WriteHtmlText( "<TD>") ;
			// Markup for the next table is enabled only on the call that closes the grid, which
			// keeps it after the grid's closing tag.
			wb_table19_86_KJ2( true) ;
		}
		else
		{
			// The next table is still called with false, so it can run its own start and end
			// checks without writing its wrapper markup.
			wb_table19_86_KJ2( false) ;
		}
	}

	/// <summary>
	/// When wbgen is true, closes the cell opened before wb_table19_86_KJ2 and the outer table's
	/// row, tbody and table. The order of these closing tags must match the opening order in
	/// wb_table18_59_KJ2.
	/// </summary>
	protected void wb_table19_86_KJ2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</TD></TR></TBODY>") ;
			context.WriteHtmlText( "</table>") ;
			// The closing step is passed on to wb_table18_59_KJ2e with the same flag, so enclosing
			// tables finish in the right order after this one.
			wb_table18_59_KJ2e( true) ;
		}
		else
		{
			wb_table18_59_KJ2e( false) ;
		}
	}

}
}

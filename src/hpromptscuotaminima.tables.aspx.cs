/*
 * Writes the HTML for one layout cell of a prompt page: a borderless outer table whose first cell
 * holds a data grid, after which control passes to the next nested table writer. When wbgen is
 * true the outer table's opening markup is written. Separately, the shared markers wbStart and
 * wbEnd are each compared with 123 to decide whether the grid's opening tag and header row are
 * written, and whether the grid is closed and its row count stored. Row and title CSS classes and
 * background settings are derived from subGrid1_Backcolorstyle and subGrid1_Class and left in
 * shared fields. Both branches at the end call wb_table19_124_DT2, passing true only after the
 * grid has been closed.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Web;
namespace GeneXus.Programs {
	public partial class hpromptscuotaminima : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Writes its output through the base writer and records its results in instance fields
		/// (sStyleString, sClassString, the subGrid1_* settings, wbStart, wbEnd and nRC_Grid1), not
		/// through a return value. With wbgen false, the outer table tags are skipped, but the grid
		/// start and end markers are still checked and acted on.
		/// </summary>
		protected void wb_table18_57_DT2( bool wbgen )
		{
			bool e;
			// Holds a single space, so TrimEnd strips only trailing blanks before each string
			// comparison. The array is rebuilt before every use, but its content never changes.
			char[] sTrimChars ;
			// Always set to the empty string before use, so each class comparison below only tests
			// whether the built-in class name is non-blank.
			string sValid_customcssClass ;
			if ( wbgen )
			{
				// Only the opening tag and attributes of the outer table are written here. The
				// cell opened at the end of this block is closed after the grid, in the wbEnd
				// branch.
				base.WriteHtmlText( "<table") ;
				sTrimChars = new char[1] { ' ' } ;
				string sValid_linkedby = "" ;
				// The id attribute is written only when the internal name, right-trimmed, differs
				// from the empty linked-by value. A name made only of spaces trims to "" and gets
				// no id.
				if ( ( StringUtil.StrCmp(sValid_linkedby.TrimEnd(sTrimChars), StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)) != 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here to keep style text left
				// over from an earlier writer out of this table's style attribute.
				sStyleString = "" ;
				string sValid_class = "K2BTableWWGridContent" ;
				sTrimChars = new char[1] { ' ' } ;
				sValid_customcssClass = "" ;
				// The fixed class name is compared with an empty custom class, so the two always
				// differ and the class attribute is always written. The empty WriteHtmlText call
				// inside the block adds nothing to the output.
				if ( ( StringUtil.StrCmp(sValid_class.TrimEnd(sTrimChars), sValid_customcssClass.TrimEnd(sTrimChars)) != 0 ) )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableWWGridContent") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				// The border value is not left-trimmed, so it keeps whatever padding Str adds to
				// fill a width of 3. The cellpadding and cellspacing values below are passed
				// through LTrim, which strips the left padding Str adds for a width of 10.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because border-width is appended here, sStyleString is non-empty when the length
				// check below runs, so the outer table always gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Opens the body, first row and first cell of the outer table. The grid table
				// written in the wbStart branch is nested inside this cell.
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
			}
			// wbStart equal to 123 marks that the grid's start must be written now. It is set to
			// -1 straight away, so the header is written once and is not written again until the
			// marker is set back to 123.
			if ( wbStart == 123 )
			{
				wbStart = -1;
				// Chooses the row background mode. Values 0 to 3 are handled; any other value
				// leaves subGrid1_Backstyle, subGrid1_Backcolor and subGrid1_Linesclass as they
				// were.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					// A suffix is added only when the grid class has a non-blank character after
					// trimming. For example "Grid" becomes "GridOdd". With an empty class,
					// subGrid1_Linesclass keeps its earlier value.
					string sValid_linkedby = subGrid1_Class ;
					sTrimChars = new char[1] { ' ' } ;
					sValid_customcssClass = "" ;
					if ( ( StringUtil.StrCmp(sValid_linkedby.TrimEnd(sTrimChars), sValid_customcssClass.TrimEnd(sTrimChars)) != 0 ) )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					// In uniform mode every row shares one colour, taken from
					// subGrid1_Allbackcolor, and the class gets the "Uniform" suffix.
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					string sValid_linkedby = subGrid1_Class ;
					sTrimChars = new char[1] { ' ' } ;
					sValid_customcssClass = "" ;
					if ( ( StringUtil.StrCmp(sValid_linkedby.TrimEnd(sTrimChars), sValid_customcssClass.TrimEnd(sTrimChars)) != 0 ) )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1;
					string sValid_linkedby = subGrid1_Class ;
					sTrimChars = new char[1] { ' ' } ;
					sValid_customcssClass = "" ;
					if ( ( StringUtil.StrCmp(sValid_linkedby.TrimEnd(sTrimChars), sValid_customcssClass.TrimEnd(sTrimChars)) != 0 ) )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					// Header mode sets the class with the "Odd" suffix and fixes the row
					// background colour to white.
					subGrid1_Backcolor = (int)(0xFFFFFF) ;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					e = true;
					e = false;
					// Report mode picks the class suffix from the parity of nGXsfl_123_idx. An
					// index of 4 gives "Even" and 7 gives "Odd". Both branches set the same white
					// colour, so only the class tells the rows apart.
					if ( ((int)((nGXsfl_123_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						string sValid_linkedby = subGrid1_Class ;
						sTrimChars = new char[1] { ' ' } ;
						sValid_customcssClass = "" ;
						if ( ( StringUtil.StrCmp(sValid_linkedby.TrimEnd(sTrimChars), sValid_customcssClass.TrimEnd(sTrimChars)) != 0 ) )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						string sValid_linkedby = subGrid1_Class ;
						sTrimChars = new char[1] { ' ' } ;
						sValid_customcssClass = "" ;
						if ( ( StringUtil.StrCmp(sValid_linkedby.TrimEnd(sTrimChars), sValid_customcssClass.TrimEnd(sTrimChars)) != 0 ) )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// Unlike the outer table, the grid table always gets an id attribute, taken
				// straight from subGrid1_Internalname without a blank check.
				base.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "" ;
				string sValid_class = "K2BWorkWithGrid" ;
				sTrimChars = new char[1] { ' ' } ;
				sValid_customcssClass = "" ;
				// As with the outer table, comparing a fixed class name with an empty custom class
				// always succeeds, so the grid always carries the K2BWorkWithGrid class.
				if ( ( StringUtil.StrCmp(sValid_class.TrimEnd(sTrimChars), sValid_customcssClass.TrimEnd(sTrimChars)) != 0 ) )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BWorkWithGrid") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The grid uses a cellspacing of 1, while the outer table uses 0. Both values are
				// left-trimmed after formatting.
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				string sValid_rules = "none" ;
				sTrimChars = new char[1] { ' ' } ;
				if ( ( StringUtil.StrCmp(sValid_rules.TrimEnd(sTrimChars), "") != 0 ) && ( ( StringUtil.StrCmp("none".TrimEnd(sTrimChars), "none") != 0 )) )
				{
					base.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// The line-ending variant ends the opening grid tag on its own line before the
				// header row begins.
				base.WriteHtmlTextNl( ">") ;
				/* Columns headers */
				base.WriteHtmlText( "<tr") ;
				// Opens the single header row. Its th cells follow, each built from the title
				// class and title style worked out just below.
				base.WriteHtmlTextNl( ">") ;
				// Works out the title-row class and background. When subGrid1_Class is non-empty,
				// the title class written here replaces the row class chosen above, so the header
				// cells use the "Title" or "UniformTitle" variant.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Titlebackstyle = 0;
					/* Title style cell */
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					// Every mode other than 0, including values outside 0 to 3, gives the title an
					// opaque background style of 1.
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						// Only uniform mode copies the shared background colour to the title, and
						// only it uses the "UniformTitle" suffix. Header, report and unknown modes
						// use plain "Title".
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						/* Title style cell */
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						/* Title style cell */
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// Each header cell rebuilds its own style. This is needed because sStyleString is
				// shared and the hidden columns prepend display:none. With subGrid1_Titlebackstyle
				// 0 the style is "background:transparent;"; otherwise it is empty and no style
				// attribute is written.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				// Every header cell takes the title class worked out above. When
				// subGrid1_Linesclass is empty, the class attribute is omitted.
				sClassString = subGrid1_Linesclass;
				// Str formats 65 into a width of 4 and LTrim removes its left padding, so the cell
				// is written as width=65px. Only this column and the "Cuenta predial" column set a
				// width; the other headers use nowrap instead.
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(65), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Caption text is sent with SendWebValue, while tags and attributes go through
				// WriteHtmlText.
				base.SendWebValue( "Fuente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				// Columns from here on are right-aligned or left-aligned per caption. The
				// alignment string is the only thing that differs in the opening tag between the
				// two kinds.
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Folio") ;
				base.WriteHtmlTextNl( "</th>") ;
				// This cell's style starts with display:none, so the "Predio" column keeps its
				// place in the header but is not shown. In transparent mode the style becomes
				// "display:none;background:transparent;".
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				// The "Cuenta predial" header uses a fixed width of 95 pixels, formatted and
				// trimmed the same way as the first column's 65.
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(95), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuenta predial") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Right-aligned like "Folio". Each header cell repeats the same four steps: set
				// the style, set the class, write the opening tag, write the caption.
				base.SendWebValue( "SCuota Minima Predio Val Fiscal") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Starts a run of left-aligned, nowrap headers whose captions describe the
				// property's location, ending with "Número interior del predio".
				base.SendWebValue( "País del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Entidad federativa del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Nombre de la entidad federativa del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Región del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Distrito del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Municipio del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Nombre del municipio del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Localidad del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Nombre de la localidad del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Colonia del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Captions are not unique in this row: "Colonia" appears again further on. Code
				// that looks for a column should therefore use its position, not its caption.
				base.SendWebValue( "Colonia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Calle del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Número exterior del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Número interior del predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				// The second hidden header: "Clave del contribuyente" is right-aligned and has
				// display:none at the front of its style, like the "Predio" column.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Clave del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Starts a run of left-aligned headers for the taxpayer's name, followed by the
				// taxpayer's location columns.
				base.SendWebValue( "Apellido paterno") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Apellido materno") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Nombre de la persona") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Persona") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "País del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Enridad federativa del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// This caption is written twice in a row, here and in the next cell, so these two
				// columns differ only by position.
				base.SendWebValue( "Nombre de la entidad federativa del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Nombre de la entidad federativa del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// The remaining taxpayer location headers follow the same left-aligned, nowrap
				// pattern as the property location headers earlier in the row.
				base.SendWebValue( "Distrito del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Municipio del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Nombre del municipio del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Localidad del contriyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Nombre de la localidad del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Colonia del del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Colonia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Calle del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Número exterior del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Número interior del contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Starts the benefit columns. The "Tipos de beneficio" caption appears again in
				// the nudopropietario group further on.
				base.SendWebValue( "Clave del beneficio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Tipos de beneficio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// The quantity and percentage headers that follow are right-aligned, unlike the
				// left-aligned code and description headers just before them.
				base.SendWebValue( "Cantidad de salarios minimos") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Porcentaje") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Porcentaje excedente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Starts the group whose captions mention the nudopropietario. It mirrors the
				// earlier benefit columns: a left-aligned code and type first, then right-aligned
				// amounts.
				base.SendWebValue( "Beneficio nudopropietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Clave del beneficio del nudopropietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Tipos de beneficio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cantidad de salarios mínimos del nudopropietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Porcentaje del nudopropietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Porcentaje excedente del nudopropietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// From here to the end of the row every header is right-aligned, covering the
				// fiscal values and the annual and bimonthly fee columns in their base, excess and
				// "nudo" forms.
				base.SendWebValue( "Valor fiscal") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Valor fiscal excedente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota anual excedente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota bimestral excedente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota anual") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota bimestral") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Valor fiscal nudo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Valor fiscal excedente nudo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota anual excedente nudo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota bimestral excedente nudo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota anual nudo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota bimestral nudo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// The captions ending in "ampliación" form the last group before the total column.
				base.SendWebValue( "Valor fiscal ampliación") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota anual ampliación") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Cuota bimestral ampliación") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap"+"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Last of the 65 header cells, two of which are hidden. The header row written
				// here has one cell per column in that order.
				base.SendWebValue( "SCuota Minima Total Impuesto Predial") ;
				base.WriteHtmlTextNl( "</th>") ;
				// Closes the header row. No data rows are written in this method; the grid table
				// stays open until the wbEnd branch runs.
				base.WriteHtmlTextNl( "</tr>") ;
			}
			// wbEnd equal to 123 marks that the grid must be closed now. It is reset to 0 here,
			// while wbStart was reset to -1.
			if ( wbEnd == 123 )
			{
				wbEnd = 0;
				// Stores the grid row count as one less than the current row index. An index of 11
				// gives 10 rows. The result is narrowed to short.
				nRC_Grid1 = (short)(nGXsfl_123_idx-1);
				// Closes the grid table and the outer cell that held it, then opens the next outer
				// cell for the following nested table.
				base.WriteHtmlText( "</table>") ;
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// The next table writer is told to generate its markup because the cell it writes
				// into has just been opened.
				wb_table19_124_DT2( true) ;
			}
			else
			{
				// If the grid has not been closed yet, the next table writer is still called, but
				// with false, so it can check its own markers without writing its opening markup.
				wb_table19_124_DT2( false) ;
			}
		}
	}
}
